using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using _belvilin_rtmp_Streamer;
using DevDefined.OAuth.Framework;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace rtmpStreamer.Tests
{
    public class ApiWindowTests : IDisposable
    {
        private readonly StandInServer.Server server = Ui.StartServer();

        public ApiWindowTests()
        {
            File.Delete(Ui.SettingsFile);
            Ui.Set(Ui.JustinTvApi, "jtvLogin", false);
            frmMain.streaming = false;
        }

        public void Dispose()
        {
            server.Stop();
        }

        /// <summary>
        /// Login through the window's handlers; the browser step approves the request token.
        /// </summary>
        private static List<string> Login(frmAPI api, bool approve)
        {
            // Mono cannot open the browser: the request token is held when Process.Start throws.
            Assert.ThrowsAny<Win32Exception>(() => Ui.Call(api, "cmdJtvLogin_Click"));
            Assert.True(Ui.Get<GroupBox>(api, "grpApiHelper").Visible);
            if (approve)
                Ui.Approve(Ui.Get<IToken>(Ui.JustinTvApi, "token").Token);
            return Ui.Answering(() => Ui.Call(api, "cmdApiOk_Click"));
        }

        [Fact]
        public void Login_ApprovedToken_LogsInAndTakesOverTheStreamKey()
        {
            frmAPI api = Ui.Open(new frmAPI());
            Ui.Get<CheckBox>(api, "checkBox1").Checked = true;

            Assert.Empty(Login(api, true));

            Assert.Equal(Color.LightGreen, Ui.Get<Label>(api, "statusJtvApi").BackColor);
            Assert.Equal("lorlenia_test", Ui.Get<TextBox>(api, "txtJtvApi").Text);
            Assert.True(Ui.Get<GroupBox>(api, "grpApiEdit").Enabled);
            Assert.Equal("live_4711_k3f9a2c8d1e7", api.stream_key);
            Assert.Equal("lorlenia_test", api.jtv_username);
        }
    }
}
