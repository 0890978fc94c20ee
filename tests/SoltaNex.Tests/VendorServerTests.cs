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
                Assert.True(FormDriver.PumpUntil(() => whatsNew.Tag != null, 20000), "no changelog arrived");
                Assert.True(driver.Get<ToolStripDropDownButton>("toolStripDropDownButtonAktualizace").Visible);
                Assert.Equal("Clearer help texts.", whatsNew.Tag);
                Assert.Equal(Settings.Default.updateServerUrl + "setup.exe",
                    driver.Get<ToolStripMenuItem>("downloadToolStripMenuItem").Tag);
            }
        }

        [Fact]
        public void SameVersionLeavesUpdateDropDownHidden()
        {
            var version = typeof(FormMain).Assembly.GetName().Version.ToString();
            using (new VendorStandIn(version, "Nothing new."))
            using (var driver = new FormDriver())
            {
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
                driver.Calculate("NafldScore");
                driver.Set("calculatorNafldScoreAgeNumericUpDown", 50);
                driver.Set("calculatorNafldScoreWeightNumericUpDown", 72.5m);
                driver.Set("calculatorNafldScoreHeightNumericUpDown", 175);
                driver.Set("calculatorNafldScoreAstNumericUpDown", 30);
                driver.Set("calculatorNafldScoreAltNumericUpDown", 40);
                driver.Set("calculatorNafldScorePlateletsNumericUpDown", 200);
                driver.Set("calculatorNafldScoreAlbuminNumericUpDown", 40);
                driver.Calculate("NafldScore");
                driver.Calculate("NafldScore");
                const string fields = "POST nafld-fibrosis-score.php apiVersion=1 sender=app_windows inputAge=50 " +
                                      "inputWeight=72.5 inputHeight=175 inputAst=30 inputAlt=40 inputPlatelets=200 inputAlbumin=4";
                Assert.Equal(fields, server.NextPost(10000));

                driver.Get<CheckBox>("calculatorNafldScoreDiabetesCheckbox").Checked = true;
                driver.Calculate("NafldScore");
                Assert.Equal(fields + " inputDiabetes=yes", server.NextPost(10000));
                Assert.Null(server.NextPost(1500));
            }
        }
    }
}
