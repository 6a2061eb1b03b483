using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

namespace rtmpStreamer.Tests
{
    /// <summary>
    /// Drives the windows through their own handlers, answers the modal windows they open, and
    /// starts a fresh stand-in server for each test that needs one.
    /// </summary>
    static class Ui
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

        public static string SettingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.xml");

        /// <summary>
        /// Shows the form, which runs its Load handler.
        /// </summary>
        public static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// cJustinTvApi is internal to the program; its login state is static.
        /// </summary>
        public static readonly Type JustinTvApi = typeof(_belvilin_rtmp_Streamer.frmAPI).Assembly.GetType("_belvilin_rtmp_Streamer.cJustinTvApi");

        public static T Get<T>(object target, string field)
        {
            Type type = target as Type ?? target.GetType();
            return (T)type.GetField(field, Members).GetValue(target is Type ? null : target);
        }

        public static void Set(object target, string field, object value)
        {
            Type type = target as Type ?? target.GetType();
            type.GetField(field, Members).SetValue(target is Type ? null : target, value);
        }

        /// <summary>
        /// Calls a handler of the form the way its event does.
        /// </summary>
        public static void Call(Form form, string handler)
        {
            try
            {
                form.GetType().GetMethod(handler, Members).Invoke(form, new object[] { form, EventArgs.Empty });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Changes a control as the user does: with the focus on it.
        /// </summary>
        public static void Type(Control control, Action change)
        {
            control.FindForm().Activate();
            control.Focus();
            Application.DoEvents();
            change();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action while a timer answers every modal window it opens. Message boxes are
        /// recorded as "caption|text" and answered with the given result; every other dialog is
        /// handed to onDialog and then closed, unless onDialog closed it.
        /// </summary>
        public static List<string> Answering(Action action, DialogResult messageBoxResult = DialogResult.OK, Action<Form> onDialog = null)
        {
            List<string> messages = new List<string>();
            HashSet<Form> handled = new HashSet<Form>();
            Exception failure = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !handled.Contains(f)).ToList())
                {
                    handled.Add(form);
                    FieldInfo text = form.GetType().GetField("msgbox_text", Members);
                    if (text != null)
                    {
                        messages.Add(form.Text + "|" + text.GetValue(form));
                        form.DialogResult = messageBoxResult;
                    }
                    else
                    {
                        // A failed assertion inside the dialog closes it and fails the test
                        // once the action has returned.
                        try
                        {
                            if (onDialog != null)
                                onDialog(form);
                        }
                        catch (Exception ex)
                        {
                            failure = failure ?? ex;
                        }
                        if (form.DialogResult == DialogResult.None)
                            form.DialogResult = DialogResult.Cancel;
                    }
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
            }
            if (failure != null)
                throw failure;
            return messages;
        }

        /// <summary>
        /// Starts a stand-in server with empty state on a free port and points the proxy at it.
        /// </summary>
        public static StandInServer.Server StartServer()
        {
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            StandInServer.Server server = new StandInServer.Server(null);
            server.Start(port);
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
            return server;
        }

        /// <summary>
        /// The browser step of the login: the logged-in account visits the authorisation link.
        /// </summary>
        public static void Approve(string requestToken)
        {
            using (WebResponse response = WebRequest.Create("http://api.justin.tv/oauth/authorize?oauth_token=" + requestToken).GetResponse())
            {
            }
        }
    }

    /// <summary>
    /// Each test starts with no saved settings, nobody logged in, no stream running, and a fresh
    /// stand-in server.
    /// </summary>
    public abstract class WindowTest : IDisposable
    {
        protected readonly StandInServer.Server server = Ui.StartServer();

        protected WindowTest()
        {
            File.Delete(Ui.SettingsFile);
            Ui.Set(Ui.JustinTvApi, "jtvLogin", false);
            _belvilin_rtmp_Streamer.frmMain.streaming = false;
        }

        public void Dispose()
        {
            server.Stop();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
        }
    }
}
