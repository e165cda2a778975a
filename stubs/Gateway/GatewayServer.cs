// GatewayServer: a stand-in for the SMS gateway servers that can't be had here.
//
// The program keeps its own URLs (www.smsgateway.example/SMSAPI/..., sms.example/SMSSERVER/...,
// www.sms-service.example/SMSAPP/..., www.messagehub.example/HUBSMS/...). Run it with
// http_proxy=http://127.0.0.1:PORT and Mono sends every one of those requests, unchanged, to this
// HttpListener, which dispatches on Request.Url.Host + Request.Url.AbsolutePath.
//
// Delivery rule: when an order is sent, each recipient number gets
//   resultcode 0 (delivered) if it matches ^01[016789][0-9]{7,8}$ (a well-formed Korean mobile number,
//                            digits only, exactly as sent),
//   resultcode 1 (failed)    otherwise.
// An immediate order (transstatus "1") is sent when it is placed; a reserved one ("0") is sent by the
// first request of any kind that arrives once its sendtime has passed. Sending sets successcnt/failcnt and
// transstatus "4", releases the reservation (possiblemoney -= fare) and charges
// currentmoney -= successcnt x the unit fare (smsfare or mmsfare by msgtype).
//
// All state belongs to the instance, in memory, loaded fresh from the users file by the constructor;
// sample files are served from the "samples" folder beside the users file.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Gateway
{
    public class GatewayServer
    {
        const string TimeFormat = "yyyy-MM-dd HH:mm:ss", DayFormat = "yyyy-MM-dd", RejectGroup = "0.수신거부";
        const int RC_SUCCESS = 1, RC_REFUSED = -1;
        static readonly Regex Mobile = new Regex("^01[016789][0-9]{7,8}$");
        static readonly Encoding Utf8 = new UTF8Encoding(false);

        class Recipient { public string phoneno; public int resultcode; public string resulttime; }

        class OrderRec   // serialized with the fields of the program's Order
        {
            public string userid; public int orderid;
            public string requesttime, sendtime, transstatus, msgtype, callbackno, sendsmsmsg, sendmmsmsg, msgcontent;
            public int requestcnt, successcnt, failcnt; public double fare;
            [JsonIgnore] public double unitfare;
            [JsonIgnore] public List<Recipient> rcpts;
        }

        class Folder { public string userid; public int seqid; public string registtime, msgcontent; }

        class Group { public string userid, grpname, fileid; public byte[] data; }

        class BadRequest : Exception { public BadRequest(string message) : base(message) { } }

        readonly object sync = new object();
        readonly Dictionary<string, JObject> users = new Dictionary<string, JObject>();   // fields of User + "password"
        readonly JArray downloads;                                                          // {version, filename, filesize}
        readonly string samplesDir;
        readonly List<OrderRec> orders = new List<OrderRec>();
        readonly List<Folder> folders = new List<Folder>();
        readonly List<Group> groups = new List<Group>();
        int nextOrderId = 1, nextSeqId = 1, nextFileId = 1;
        volatile HttpListener listener;   // the running one; Stop sets it to null
        Thread loop;

        public GatewayServer(string usersFile)
        {
            JObject data = JObject.Parse(File.ReadAllText(usersFile, Utf8));
            foreach (JObject u in (JArray)data["users"]) users[(string)u["userid"]] = u;
            downloads = (JArray)data["downloads"] ?? new JArray();
            samplesDir = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(usersFile)), "samples");
        }

        public void Start(int port)
        {
            listener = new HttpListener();
            listener.Prefixes.Add("http://*:" + port + "/");   // Mono answers proxied requests only with '*'
            listener.Start();
            HttpListener l = listener;
            loop = new Thread(() => Serve(l)) { IsBackground = true, Name = "Gateway:" + port };
            loop.Start();
        }

        public void Stop()
        {
            HttpListener l = listener;
            listener = null;
            if (l == null) return;
            try { l.Stop(); l.Close(); } catch (Exception) { }
            loop.Join(2000);
        }

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18080;
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.json");
            if (!File.Exists(file)) file = Path.Combine("stubs", "Gateway", "users.json");
            new GatewayServer(file).Start(port);
            Console.WriteLine("Gateway listening on port " + port + ", users from " + Path.GetFullPath(file));
            Thread.Sleep(Timeout.Infinite);
        }

        // ---- HTTP plumbing -------------------------------------------------------------------------

        void Serve(HttpListener l)
        {
            while (listener == l)   // Mono's Close leaves IsListening true
            {
                HttpListenerContext ctx;
                try { ctx = l.GetContext(); } catch (Exception) { continue; }
                Handle(ctx);
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            HttpListenerResponse resp = ctx.Response;
            try
            {
                (int status, string type, byte[] body) r;
                try
                {
                    lock (sync)
                    {
                        SendDueOrders();
                        r = Route(ctx.Request);
                    }
                }
                catch (Exception e) when (e is BadRequest || e is JsonException || e is FormatException
                                          || e is InvalidCastException || e is OverflowException || e is ArgumentException)
                {
                    r = Text(400, "Bad request: " + e.Message);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("Gateway: " + ctx.Request.Url + ": " + e);
                    r = Text(500, "Internal error: " + e.Message);
                }
                resp.StatusCode = r.status;
                resp.ContentType = r.type;
                resp.ContentLength64 = r.body.Length;
                resp.OutputStream.Write(r.body, 0, r.body.Length);
            }
            catch (Exception) { }   // the client went away; the server goes on
            finally { try { resp.Close(); } catch (Exception) { } }
        }

        (int, string, byte[]) Route(HttpListenerRequest req)
        {
            string host = req.Url.Host.ToLowerInvariant(), path = req.Url.AbsolutePath;
            if (host == "www.smsgateway.example" && path.StartsWith("/SMSAPI/sample/"))
                return Sample(Uri.UnescapeDataString(path.Substring("/SMSAPI/sample/".Length)));
            if (host == "www.smsgateway.example" && path.StartsWith("/SMSAPI/"))
                return Api(path.Substring("/SMSAPI/".Length), req);
            if ((host == "sms.example" && path == "/SMSSERVER/main/pcAddrFileUpload.do")
                || (host == "www.sms-service.example" && path == "/SMSAPP/main/pcAddrFileUpload.do"))
                return Upload(req);
            if (host == "www.messagehub.example" && path.StartsWith("/HUBSMS/AddrBookStorage/"))
                return Download(path.Substring("/HUBSMS/AddrBookStorage/".Length));
            return NotFound();
        }

        static (int, string, byte[]) Text(int status, string text) => (status, "text/plain; charset=utf-8", Utf8.GetBytes(text));
        static (int, string, byte[]) NotFound() => Text(404, "Not found");

        // ---- JSON API (www.smsgateway.example/SMSAPI/<call>) ----------------------------------------

        (int, string, byte[]) Api(string call, HttpListenerRequest req)
        {
            Func<JObject, (int, string, JToken)> handler;
            switch (call)
            {
                case "user/pclogin.do": handler = Login; break;
                case "user/pcgetuserinfo.do": handler = GetUserInfo; break;
                case "user/pcchangepasswd.do": handler = ChangePasswd; break;
                case "user/pcsetsmsfolder.do": handler = SetSmsFolder; break;
                case "user/pcgetsmsfolders.do": handler = GetSmsFolders; break;
                case "user/pcdelsmsfolder.do": handler = DelSmsFolder; break;
                case "user/pcsetorder.do": handler = SetOrder; break;
                case "user/pcmodorder.do": handler = ModOrder; break;
                case "user/pcdelorder.do": handler = DelOrder; break;
                case "user/pcgetorders.do": handler = GetOrders; break;
                case "user/getsmsresultstats.do": handler = GetSmsResultStats; break;
                case "user/getmsgresults.do": handler = GetMsgResults; break;
                case "main/pcgetdownloads.do": handler = GetDownloads; break;
                case "main/getaddrgrps.do": handler = GetAddrGrps; break;
                case "main/deladdrbookgrp.do": handler = DelAddrGrp; break;
                default: return NotFound();
            }
            string text;
            using (var sr = new StreamReader(req.InputStream, Utf8)) text = sr.ReadToEnd();   // UTF-8 whatever the charset says
            JObject querySet = JObject.Parse(text)["querySet"] as JObject ?? throw new BadRequest("no querySet");
            JObject query = querySet["query"] as JObject ?? throw new BadRequest("no query");
            (int rc, string desc, JToken result) = handler(query);
            var resultSet = new JObject { { "method", querySet["method"] }, { "retcode", rc }, { "desc", desc }, { "result", result } };
            return (200, "application/json; charset=utf-8", Utf8.GetBytes(new JObject { { "resultSet", resultSet } }.ToString(Formatting.None)));
        }

        static (int, string, JToken) Done(JToken result = null) => (RC_SUCCESS, "success", result);
        static (int, string, JToken) Refused(string why) => (RC_REFUSED, why, null);
        static (int, string, JToken) Rows(IEnumerable<JObject> rows)
        {
            var array = new JArray(rows);
            return (array.Count, array.Count + " row(s)", array);
        }

        static string Str(JObject q, string name) => (string)q[name] ?? throw new BadRequest("missing " + name);
        static int Int(JObject q, string name) =>
            q[name] == null || q[name].Type == JTokenType.Null ? throw new BadRequest("missing " + name) : (int)q[name];
        static DateTime Time(string s, string format) => DateTime.ParseExact(s, format, CultureInfo.InvariantCulture);
        static string Now() => DateTime.Now.ToString(TimeFormat, CultureInfo.InvariantCulture);

        JObject FindUser(string userid) => userid != null && users.TryGetValue(userid, out JObject u) ? u : null;

        static JObject UserJson(JObject u)
        {
            var copy = (JObject)u.DeepClone();
            copy.Remove("password");
            return copy;
        }

        (int, string, JToken) Login(JObject q)
        {
            JObject u = FindUser(Str(q, "userid"));
            string passwd = Utf8.GetString(Convert.FromBase64String(Str(q, "passwd")));
            return u == null || (string)u["password"] != passwd ? Refused("wrong userid or password") : Done(UserJson(u));
        }

        (int, string, JToken) GetUserInfo(JObject q)
        {
            JObject u = FindUser(Str(q, "userid"));
            return u == null ? Refused("no such user") : Done(UserJson(u));
        }

        (int, string, JToken) ChangePasswd(JObject q)
        {
            JObject u = FindUser(Str(q, "userid"));
            string oldPasswd = Str(q, "oldpasswd"), newPasswd = Str(q, "newpasswd");
            if (u == null || (string)u["password"] != oldPasswd) return Refused("wrong userid or password");
            if (newPasswd.Length == 0) return Refused("empty new password");
            u["password"] = newPasswd;
            return Done();
        }

        (int, string, JToken) SetSmsFolder(JObject q)
        {
            string userid = Str(q, "userid"), content = Str(q, "msgcontent");
            if (FindUser(userid) == null) return Refused("no such user");
            var f = new Folder { userid = userid, seqid = nextSeqId++, registtime = Now(), msgcontent = content };
            folders.Add(f);
            return Done(JObject.FromObject(f));
        }

        (int, string, JToken) GetSmsFolders(JObject q)
        {
            string userid = Str(q, "userid");
            return Rows(folders.Where(f => f.userid == userid).Select(f => JObject.FromObject(f)));
        }

        (int, string, JToken) DelSmsFolder(JObject q)
        {
            int seqid = Int(q, "seqid");
            return folders.RemoveAll(f => f.seqid == seqid) == 0 ? Refused("no such folder") : Done();
        }

        // ---- orders ------------------------------------------------------------------------------------

        (int, string, JToken) SetOrder(JObject q)
        {
            string userid = Str(q, "userid"), sendtime = Str(q, "sendtime"), status = Str(q, "transstatus"), type = Str(q, "msgtype");
            Time(sendtime, TimeFormat);
            if (status != "0" && status != "1") throw new BadRequest("transstatus must be \"0\" or \"1\"");
            if (type != "0" && type != "1") throw new BadRequest("msgtype must be \"0\" or \"1\"");
            JArray rcvlist = q["rcvlist"] as JArray ?? throw new BadRequest("missing rcvlist");
            JObject u = FindUser(userid);
            if (u == null) return Refused("no such user");

            double unit = (double)u[type == "0" ? "smsfare" : "mmsfare"], fare = rcvlist.Count * unit;
            if (fare > (double)u["currentmoney"] - (double)u["possiblemoney"]) return Refused("not enough money");
            string sms = (string)q["sendsmsmsg"], mms = (string)q["sendmmsmsg"];
            var o = new OrderRec
            {
                userid = userid, orderid = nextOrderId++, requesttime = Now(), sendtime = sendtime, transstatus = status,
                msgtype = type, callbackno = (string)q["callbackno"], sendsmsmsg = sms, sendmmsmsg = mms,
                msgcontent = (type == "0" ? sms : mms) ?? "", requestcnt = rcvlist.Count, fare = fare, unitfare = unit,
                rcpts = rcvlist.Select(t => new Recipient { phoneno = (string)t }).ToList(),
            };
            u["possiblemoney"] = (double)u["possiblemoney"] + fare;
            orders.Add(o);
            if (status == "1") Send(o);
            return Done(JObject.FromObject(o));
        }

        void Send(OrderRec o)
        {
            string now = Now();
            foreach (Recipient r in o.rcpts)
            {
                r.resultcode = r.phoneno != null && Mobile.IsMatch(r.phoneno) ? 0 : 1;
                r.resulttime = now;
            }
            o.successcnt = o.rcpts.Count(r => r.resultcode == 0);
            o.failcnt = o.rcpts.Count - o.successcnt;
            o.transstatus = "4";
            JObject u = users[o.userid];
            u["possiblemoney"] = (double)u["possiblemoney"] - o.fare;
            u["currentmoney"] = (double)u["currentmoney"] - o.successcnt * o.unitfare;
        }

        void SendDueOrders()
        {
            DateTime now = DateTime.Now;
            foreach (OrderRec o in orders)
                if (o.transstatus == "0" && Time(o.sendtime, TimeFormat) <= now) Send(o);
        }

        OrderRec FindOrder(string userid, int orderid) => orders.Find(o => o.orderid == orderid && o.userid == userid);

        (int, string, JToken) ModOrder(JObject q)
        {
            string userid = Str(q, "userid"), sendtime = Str(q, "sendtime");
            int orderid = Int(q, "orderid");
            Time(sendtime, TimeFormat);
            OrderRec o = FindOrder(userid, orderid);
            if (o == null) return Refused("no such order");
            if (o.transstatus != "0") return Refused("order is no longer reserved");
            o.sendtime = sendtime;
            return Done(JObject.FromObject(o));
        }

        (int, string, JToken) DelOrder(JObject q)
        {
            OrderRec o = FindOrder(Str(q, "userid"), Int(q, "orderid"));
            if (o == null) return Refused("no such order");
            if (o.transstatus != "0") return Refused("order is no longer reserved");
            orders.Remove(o);
            JObject u = users[o.userid];
            u["possiblemoney"] = (double)u["possiblemoney"] - o.fare;
            return Done();
        }

        (int, string, JToken) GetOrders(JObject q)
        {
            string userid = Str(q, "userid");
            DateTime start = Time(Str(q, "startday"), DayFormat), end = Time(Str(q, "endday"), DayFormat);
            return Rows(orders.Where(o => o.userid == userid)
                              .Where(o => Time(o.sendtime, TimeFormat).Date >= start && Time(o.sendtime, TimeFormat).Date <= end)
                              .Select(o => JObject.FromObject(o)));
        }

        IEnumerable<Recipient> SentRecipients(int orderid) =>
            orders.Find(o => o.orderid == orderid)?.rcpts.Where(r => r.resulttime != null) ?? Enumerable.Empty<Recipient>();

        (int, string, JToken) GetSmsResultStats(JObject q)
        {
            int orderid = Int(q, "orderid");
            return Rows(SentRecipients(orderid).GroupBy(r => r.resultcode).OrderBy(g => g.Key)
                .Select(g => new JObject { { "orderid", orderid }, { "resultcode", g.Key }, { "count", g.Count() } }));
        }

        (int, string, JToken) GetMsgResults(JObject q)
        {
            int orderid = Int(q, "orderid"), resulttype = Int(q, "resulttype");
            return Rows(SentRecipients(orderid).Where(r => r.resultcode == resulttype)
                .Select(r => new JObject { { "phoneno", r.phoneno }, { "resulttime", r.resulttime } }));
        }

        (int, string, JToken) GetDownloads(JObject q)
        {
            Version asked = Version.Parse(Str(q, "version"));
            return Rows(downloads.Where(d => Version.Parse((string)d["version"]) > asked)
                .Select(d => new JObject { { "filename", d["filename"] }, { "filesize", d["filesize"] } }));
        }

        // ---- address book groups: list, delete, upload, download ----------------------------------------

        (int, string, JToken) GetAddrGrps(JObject q)
        {
            string userid = Str(q, "userid");
            return Rows(groups.Where(g => g.userid == userid)
                .Select(g => new JObject { { "grpname", g.grpname }, { "fileid", g.fileid } }));
        }

        (int, string, JToken) DelAddrGrp(JObject q)
        {
            string userid = Str(q, "userid"), grpname = Str(q, "grpname");
            return groups.RemoveAll(g => g.userid == userid && g.grpname == grpname) == 0 ? Refused("no such group") : Done();
        }

        // WebClient.UploadFile: multipart/form-data with one file part; ?userid=..&type=reject|addrgrp
        (int, string, byte[]) Upload(HttpListenerRequest req)
        {
            string userid = req.QueryString["userid"], type = req.QueryString["type"];
            if (FindUser(userid) == null) throw new BadRequest("unknown userid");
            if (type != "reject" && type != "addrgrp") throw new BadRequest("type must be reject or addrgrp");
            (string filename, byte[] data) = FilePart(req);
            string name = filename.Substring(Math.Max(filename.LastIndexOf('/'), filename.LastIndexOf('\\')) + 1);
            string grpname = RejectGroup;
            if (type == "addrgrp")
            {
                const string marker = "-ADDEGRP-";
                int at = name.IndexOf(marker, StringComparison.Ordinal);
                if (at < 0 || !name.EndsWith(".dat") || name.Length - at - marker.Length - 4 <= 0)
                    throw new BadRequest("file name must be <userid>-SMSWidget-ADDEGRP-<group>.dat");
                grpname = name.Substring(at + marker.Length, name.Length - at - marker.Length - 4);
            }
            Group g = groups.Find(x => x.userid == userid && x.grpname == grpname);
            if (g == null) groups.Add(g = new Group { userid = userid, grpname = grpname });
            g.fileid = (nextFileId++).ToString(CultureInfo.InvariantCulture);
            g.data = data;
            return Text(200, "OK " + grpname + " " + g.fileid);
        }

        static (string, byte[]) FilePart(HttpListenerRequest req)
        {
            Match b = Regex.Match(req.ContentType ?? "", "boundary=\"?([^\";]+)\"?");
            if (!b.Success) throw new BadRequest("not multipart/form-data");
            byte[] body;
            using (var ms = new MemoryStream())
            {
                ms.Write(new byte[] { 13, 10 }, 0, 2);   // so that the first delimiter, too, is CRLF--boundary
                req.InputStream.CopyTo(ms);
                body = ms.ToArray();
            }
            byte[] delimiter = Encoding.ASCII.GetBytes("\r\n--" + b.Groups[1].Value.Trim()), blankLine = Encoding.ASCII.GetBytes("\r\n\r\n");
            int pos = IndexOf(body, delimiter, 0);
            while (pos >= 0 && pos + delimiter.Length + 2 <= body.Length && body[pos + delimiter.Length] != '-')
            {
                int headStart = pos + delimiter.Length + 2, headEnd = IndexOf(body, blankLine, headStart);
                int next = headEnd < 0 ? -1 : IndexOf(body, delimiter, headEnd + 4);
                if (next < 0) break;
                string head = Utf8.GetString(body, headStart, headEnd - headStart);   // Mono and curl write the name as UTF-8
                Match f = Regex.Match(head, "filename=\"([^\"]*)\"", RegexOptions.IgnoreCase);
                if (f.Success) return (f.Groups[1].Value, body.Skip(headEnd + 4).Take(next - headEnd - 4).ToArray());
                pos = next;
            }
            throw new BadRequest("no file part");
        }

        static int IndexOf(byte[] data, byte[] pattern, int from)
        {
            for (int i = from; i + pattern.Length <= data.Length; i++)
            {
                int k = 0;
                while (k < pattern.Length && data[i + k] == pattern[k]) k++;
                if (k == pattern.Length) return i;
            }
            return -1;
        }

        (int, string, byte[]) Download(string rest)
        {
            string[] parts = rest.Split('/');
            if (parts.Length != 2) return NotFound();
            string userid = Uri.UnescapeDataString(parts[0]), fileid = Uri.UnescapeDataString(parts[1]);
            Group g = groups.Find(x => x.userid == userid && x.fileid == fileid);
            return g == null ? NotFound() : (200, "application/octet-stream", g.data);
        }

        (int, string, byte[]) Sample(string name)
        {
            string file = Path.Combine(samplesDir, name);
            if (name.Length == 0 || name.IndexOfAny(new[] { '/', '\\' }) >= 0 || name.StartsWith(".") || !File.Exists(file))
                return NotFound();
            return (200, "application/octet-stream", File.ReadAllBytes(file));
        }
    }
}
