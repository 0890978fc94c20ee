/*
 * Checks FormMain's update check and its result posting against a local HTTP server. Most tests
 * run VendorServer.exe through VendorStandIn, which redirects both server URLs in the settings,
 * and then pump the form's message loop until the expected change or post appears. One test
 * answers the requests itself with an HttpListener so that the changelog request fails. Each test
 * rereads the stored settings when it ends, so the next one sees the saved URLs.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using SoltaNex.Properties;
using Xunit;

namespace SoltaNex.Tests
{
    public class VendorServerTests
    {
        [Fact]
        public void NewerVersionShowsUpdateDropDownWithChangelog()
        {
            using (new VendorStandIn("99.0.0.0", "Clearer help texts."))
            using (var driver = new FormDriver())
            {
                var whatsNew = driver.Get<ToolStripMenuItem>("whatIsNewToolStripMenuItem");
                // The changelog arrives after the version, so the menu item's Tag is the last
                // thing set and the signal that the check finished.
                Assert.True(FormDriver.PumpUntil(() => whatsNew.Tag != null, 20000), "no changelog arrived");
                Assert.True(driver.Get<ToolStripDropDownButton>("toolStripDropDownButtonAktualizace").Visible);
                Assert.Equal("Clearer help texts.", whatsNew.Tag);
                // VendorStandIn set updateServerUrl to a folder URL ending in a slash, so the
                // download link is that folder plus setup.exe.
                Assert.Equal(Settings.Default.updateServerUrl + "setup.exe",
                    driver.Get<ToolStripMenuItem>("downloadToolStripMenuItem").Tag);
            }
        }

        [Fact]
        public void UpdateIsStillOfferedWhenItsChangelogRequestFails()
        {
            var url = "http://127.0.0.1:" + VendorStandIn.FreePort() + "/";
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            // Pointing the update URL at this listener routes the form's requests to the two Reply
            // calls below.
            Settings.Default["updateServerUrl"] = url;
            var console = Console.Out;
            var output = new StringWriter();
            // The console is captured to catch the report that the update check writes when it
            // handles the failed request.
            Console.SetOut(output);
            try
            {
                using (var driver = new FormDriver())
                {
                    // The version request is answered; the changelog request gets a server error page.
                    Reply(listener, 200, "{\"version\": \"99.0.0.0\"}");
                    // The second request the form makes is expected to be the changelog, and it
                    // gets a 500 status with a body that is not JSON.
                    Reply(listener, 500, "<html>Internal Server Error</html>");
                    // Mono drops what escapes an async void method, so only the check's own report
                    // shows that the failure was handled there.
                    Assert.True(FormDriver.PumpUntil(() => output.ToString().Contains("ERROR"), 10000),
                        "the failed changelog request was not handled by the update check");
                    Assert.True(driver.Get<ToolStripDropDownButton>("toolStripDropDownButtonAktualizace").Visible);
                    // The update stays offered, but no changelog is stored.
                    Assert.Null(driver.Get<ToolStripMenuItem>("whatIsNewToolStripMenuItem").Tag);
                }
            }
            finally
            {
                Console.SetOut(console);
                listener.Close();
                // Reload discards the URL set in memory above.
                Settings.Default.Reload();
            }
        }

        /// <summary>Runs the form's message loop until the next request comes, and answers it.</summary>
        private static void Reply(HttpListener listener, int status, string body)
        {
            // BeginGetContext does not block, so the form's message loop keeps being pumped while
            // it waits for the request.
            var request = listener.BeginGetContext(null, null);
            Assert.True(FormDriver.PumpUntil(() => request.IsCompleted, 20000), "no request came");
            var context = listener.EndGetContext(request);
            var bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        [Fact]
        public void SameVersionLeavesUpdateDropDownHidden()
        {
            var version = typeof(FormMain).Assembly.GetName().Version.ToString();
            using (new VendorStandIn(version, "Nothing new."))
            using (var driver = new FormDriver())
            {
                // The condition never holds, so this simply pumps for three seconds to give the
                // check time to answer.
                FormDriver.PumpUntil(() => false, 3000);
                Assert.False(driver.Get<ToolStripDropDownButton>("toolStripDropDownButtonAktualizace").Visible);
                Assert.Null(driver.Get<ToolStripMenuItem>("whatIsNewToolStripMenuItem").Tag);
            }
        }

        [Fact]
        public void OnlyNewResultsOfFilledFormsArePosted()
        {
            using (var server = new VendorStandIn("1.0.0.0", "-"))
            using (var driver = new FormDriver())
            {
                driver.Open("groupBoxCalculatorNafldScore");
                // Calculating with the form still empty is expected to post nothing.
                driver.Calculate("NafldScore");
                driver.Set("calculatorNafldScoreAgeNumericUpDown", 50);
                driver.Set("calculatorNafldScoreWeightNumericUpDown", 72.5m);
                driver.Set("calculatorNafldScoreHeightNumericUpDown", 175);
                driver.Set("calculatorNafldScoreAstNumericUpDown", 30);
                driver.Set("calculatorNafldScoreAltNumericUpDown", 40);
                driver.Set("calculatorNafldScorePlateletsNumericUpDown", 200);
                driver.Set("calculatorNafldScoreAlbuminNumericUpDown", 40);
                driver.Calculate("NafldScore");
                // The second click repeats an unchanged result, and the test expects only one post
                // for it.
                driver.Calculate("NafldScore");
                const string fields = "POST nafld-fibrosis-score.php apiVersion=1 sender=app_windows inputAge=50 " +
                                      "inputWeight=72.5 inputHeight=175 inputAst=30 inputAlt=40 inputPlatelets=200 inputAlbumin=4";
                // 72.5 shows that weight keeps its decimal, and the 40 g/l albumin is sent as 4.
                Assert.Equal(fields, server.NextPost(10000));

                driver.Get<CheckBox>("calculatorNafldScoreDiabetesCheckbox").Checked = true;
                driver.Calculate("NafldScore");
                Assert.Equal(fields + " inputDiabetes=yes", server.NextPost(10000));
                // A short wait with nothing arriving confirms that there were no extra posts.
                Assert.Null(server.NextPost(1500));
            }
        }
    }
}
