using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Gateway;
using SMSWidget;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SMSWidget.Tests
{
    /// <summary>
    /// A fresh gateway stand-in for one test class, on the port that http_proxy names, and a start
    /// folder without the demo user's files.
    /// </summary>
    public class GatewayFixture : IDisposable
    {
        public static readonly int Port = new Uri(Environment.GetEnvironmentVariable("http_proxy") ?? "http://127.0.0.1:18080").Port;
        public GatewayServer Server;

        public GatewayFixture()
        {
            foreach (string file in Directory.GetFiles(Application.StartupPath, "demo-SMSWidget-*"))
                File.Delete(file);
            Server = new GatewayServer(Path.Combine(Application.StartupPath, "users.json"));
            Server.Start(Port);
        }

        /// <summary>Runs action with the gateway stopped, as when the server can't be reached.</summary>
        public void Offline(Action action)
        {
            Server.Stop();
            try
            {
                action();
            }
            finally
            {
                Server.Start(Port);
            }
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }

    public static class Ui
    {
        public static object Call(object target, string method, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Clicks a handler of the form's own: handler(sender, EventArgs.Empty).</summary>
        public static void Click(object target, string handler)
        {
            Call(target, handler, null, EventArgs.Empty);
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(target);
        }

        /// <summary>
        /// Runs action; each window it opens modally is handed to onForm (outside the timer, so that
        /// onForm's own message boxes are answered too), and each message box is answered with
        /// answer. Returns the message boxes' texts. What onForm throws hides its window, so that
        /// ShowDialog returns, and is thrown again here.
        /// </summary>
        public static List<string> Dialogs(Action action, DialogResult answer = DialogResult.Yes, Action<Form> onForm = null)
        {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            int level = ++depth;
            ExceptionDispatchInfo failure = null;
            timer.Tick += delegate
            {
                if (level != depth)
                    return;
                foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
                {
                    if (!form.Visible || !seen.Add(form))
                        continue;
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null)
                    {
                        texts.Add((string)text.GetValue(form));
                        form.DialogResult = answer;
                    }
                    else if (onForm != null)
                        form.BeginInvoke((Action)delegate
                        {
                            try
                            {
                                onForm(form);
                            }
                            catch (Exception e)
                            {
                                failure = ExceptionDispatchInfo.Capture(e);
                                form.Hide();
                            }
                        });
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
                depth--;
            }
            if (failure != null)
                failure.Throw();
            return texts;
        }

        /// <summary>True when the file holds one serialized table and nothing after it.</summary>
        public static bool HoldsOneTable(string file)
        {
            using (Stream stream = File.OpenRead(file))
            {
                new BinaryFormatter().Deserialize(stream);
                return stream.Position == stream.Length;
            }
        }

        /// <summary>How many Dialogs calls are running; only the innermost answers.</summary>
        static int depth;

        static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form form in forms)
                yield return form;
        }

        /// <summary>
        /// Starts the main window as Program does: Form_Load shows the login window, which is
        /// filled and sent, then MainWnd_Shown loads the address books and the reject list.
        /// </summary>
        public static MainWnd Start(string id = "demo", string passwd = "demo1234")
        {
            MainWnd wnd = new MainWnd();
            Dialogs(() => Call(wnd, "Form_Load", wnd, EventArgs.Empty), DialogResult.OK, form =>
            {
                Get<TextBox>(form, "textBox_ID").Text = id;
                Get<TextBox>(form, "textBox_Passwd").Text = passwd;
                Click(form, "button_Login_Click");
                form.Close();
            });
            if (wnd.getbLoginResult())
                Call(wnd, "MainWnd_Shown", wnd, EventArgs.Empty);
            return wnd;
        }
    }
}
