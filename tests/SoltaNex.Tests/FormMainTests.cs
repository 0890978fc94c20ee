/*
 * Drives FormMain through FormDriver. One group of tests checks that the terms check boxes gate
 * the calculator tree, that the boxes are kept across restarts, and that tree selection switches
 * between the info panel and the calculator group boxes. The other group fills one calculator's
 * inputs, clicks Calculate, and checks the score label's text and colour and which band labels are
 * enabled. Because Bands returns every enabled band, the check also confirms that exactly one band
 * is lit. The boundary tests move an input just across each cut-off to pin down which band owns
 * the cut-off value itself.
 */
using System.Drawing;
using SoltaNex.Properties;
using System.Windows.Forms;
using Xunit;

namespace SoltaNex.Tests
{
    public class FormMainTests
    {
        [Fact]
        public void TreeIsEnabledOnlyWhileAllThreeTermsAreTicked()
        {
            using (var driver = new FormDriver())
            {
                var tree = driver.Get<GroupBox>("groupBoxTree");
                var status = driver.Get<ToolStripStatusLabel>("toolStripStatusLabel");
                // Unticking everything first clears any agreement restored from settings, so the
                // checks below start from a known state.
                driver.Tick(false, false, false);
                // A single unticked box is enough to keep the tree group disabled and leave the
                // agreement prompt in the status bar.
                driver.Tick(true, true, false);
                Assert.False(tree.Enabled);
                Assert.Equal(GlobalStrings.StatusTextAgreement, status.Text);

                driver.Tick(true, true, true);
                Assert.True(tree.Enabled);
                Assert.Equal(GlobalStrings.StatusTextSelectcalc, status.Text);

                // Unticking any one box after all three were ticked disables the tree again, so
                // the gate is rechecked on every change.
                driver.Tick(true, false, true);
                Assert.False(tree.Enabled);
                Assert.Equal(GlobalStrings.StatusTextAgreement, status.Text);
            }
        }

        [Fact]
        public void AgreementIsSavedOnCloseAndRestoredOnNextStart()
        {
            // Reset drops any stored agreement, so the ticks found after the restart below can
            // only have come from this test's own close.
            Settings.Default.Reset();
            using (var driver = new FormDriver())
            {
                // Leaving the using block closes the form, and the test expects the close to store
                // the three ticks in the settings.
                driver.Tick(true, true, true);
            }
            // Reload rereads the stored values, as a fresh start would, instead of keeping the
            // values this process holds in memory.
            Settings.Default.Reload();
            using (var driver = new FormDriver())
            {
                Assert.True(driver.Get<CheckBox>("checkBoxTermsAgreement").Checked);
                Assert.True(driver.Get<CheckBox>("checkBoxTermsProfessional").Checked);
                Assert.True(driver.Get<CheckBox>("checkBoxTermsRisk").Checked);
                Assert.True(driver.Get<GroupBox>("groupBoxTree").Enabled);
                // Unticking before this form closes stores an unticked agreement again, so forms
                // opened by later tests do not start ticked.
                driver.Tick(false, false, false);
            }
        }

        [Fact]
        public void CalculatorNodeShowsItsBoxAloneAndCategoryNodeShowsInfoPanel()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Get<Panel>("panelMainInfo");
                // Open ticks the terms and selects the calculator's child node. Its group box
                // shows while the info panel and the other calculators' boxes stay hidden.
                var bmi = driver.Open("groupBoxCalculatorBmi");
                Assert.True(bmi.Visible);
                Assert.False(driver.Get<GroupBox>("groupBoxCalculatorNafldScore").Visible);
                Assert.False(panel.Visible);
                Assert.Equal(GlobalStrings.StatusTextCalcselected,
                    driver.Get<ToolStripStatusLabel>("toolStripStatusLabel").Text);

                // Selecting a second calculator hides the first one's box, so only one calculator
                // is visible at a time.
                var fib4 = driver.Open("groupBoxCalculatorFIB4");
                Assert.True(fib4.Visible);
                Assert.False(bmi.Visible);

                var tree = driver.Get<TreeView>("treeViewCalculators");
                // The parent of a calculator node is its category node, and selecting it brings
                // back the info panel and hides the open calculator.
                tree.SelectedNode = tree.SelectedNode.Parent;
                Assert.True(panel.Visible);
                Assert.False(fib4.Visible);
                Assert.Equal(GlobalStrings.StatusTextSelectcalc,
                    driver.Get<ToolStripStatusLabel>("toolStripStatusLabel").Text);
            }
        }

        [Fact]
        public void NafldScore()
        {
            using (var driver = new FormDriver())
            {
                driver.Open("groupBoxCalculatorNafldScore");
                driver.Set("calculatorNafldScoreAgeNumericUpDown", 50);
                driver.Set("calculatorNafldScoreWeightNumericUpDown", 80);
                driver.Set("calculatorNafldScoreHeightNumericUpDown", 175);
                driver.Set("calculatorNafldScoreAstNumericUpDown", 30);
                driver.Set("calculatorNafldScoreAltNumericUpDown", 40);
                driver.Set("calculatorNafldScorePlateletsNumericUpDown", 200);
                driver.Set("calculatorNafldScoreAlbuminNumericUpDown", 40);
                var score = driver.Calculate("NafldScore");
                // Worked through: -1.675 + 0.037×50 + 0.094×BMI 26.122 + 0.99×(30/40) − 0.013×200
                // − 0.66×albumin 4 g/dl (the 40 g/l entered, divided by 10) = -1.867, shown to
                // three decimals.
                Assert.Equal("NAFLD fibrosis score: -1.867", score.Text);
                Assert.Equal(Color.LimeGreen, score.ForeColor);
                Assert.Equal(new[] {"Low"}, driver.Bands("NafldScore"));

                // Diabetes adds 1.13: -0.737 lies between the two cut-offs.
                driver.Get<CheckBox>("calculatorNafldScoreDiabetesCheckbox").Checked = true;
                Assert.Equal("NAFLD fibrosis score: -0.737", driver.Calculate("NafldScore").Text);
                // The score label is the same object that Calculate returned before, so its colour
                // is expected to follow the new result.
                Assert.Equal(Color.Goldenrod, score.ForeColor);
                Assert.Equal(new[] {"Mid"}, driver.Bands("NafldScore"));
            }
        }

        [Fact]
        public void Bmi()
        {
            using (var driver = new FormDriver())
            {
                driver.Open("groupBoxCalculatorBmi");
                driver.Set("calculatorBmiWeightNumericUpDown", 70);
                driver.Set("calculatorBmiHeightNumericUpDown", 175);
                var score = driver.Calculate("Bmi");
                // 70 ÷ 1.75² = 22.857 after rounding to three decimals, which lies in the normal
                // band.
                Assert.Equal("BMI: 22.857", score.Text);
                Assert.Equal(Color.LimeGreen, score.ForeColor);
                Assert.Equal(new[] {"Normal"}, driver.Bands("Bmi"));
            }
        }

        [Fact]
        public void FattyLiverIndex()
        {
            using (var driver = new FormDriver())
            {
                driver.Open("groupBoxCalculatorFLI");
                driver.Set("calculatorFLIWeightNumericUpDown", 90);
                driver.Set("calculatorFLIHeightNumericUpDown", 175);
                driver.Set("calculatorFLIWaistNumericUpDown", 100);
                driver.Set("calculatorFLIGGTPNumericUpDown", 50);
                driver.Set("calculatorFLITriglyceridesNumericUpDown", 150);
                var score = driver.Calculate("FLI");
                // BMI is 90 ÷ 1.75² = 29.388. Then y = 0.953·ln 150 + 0.139·29.388 + 0.718·ln 50 +
                // 0.053·100 − 15.745 ≈ 1.224, and e^y ÷ (1 + e^y) × 100 = 77.274, which is in the
                // high band.
                Assert.Equal("Fatty liver index: 77.274", score.Text);
                Assert.Equal(Color.Red, score.ForeColor);
                Assert.Equal(new[] {"High"}, driver.Bands("FLI"));
            }
        }

        [Fact]
        public void Fib4()
        {
            using (var driver = new FormDriver())
            {
                driver.Open("groupBoxCalculatorFIB4");
                driver.Set("calculatorFIB4AgeNumericUpDown", 50);
                driver.Set("calculatorFIB4AstNumericUpDown", 40);
                driver.Set("calculatorFIB4AltNumericUpDown", 25);
                driver.Set("calculatorFIB4PlateletsNumericUpDown", 200);
                var score = driver.Calculate("FIB4");
                // age × AST ÷ (platelets × √ALT) = 50 × 40 ÷ (200 × 5) = 2, shown with no
                // decimals.
                Assert.Equal("FIB-4: 2", score.Text);
                Assert.Equal(Color.Goldenrod, score.ForeColor);
                Assert.Equal(new[] {"Mid"}, driver.Bands("FIB4"));
            }
        }

        [Fact]
        public void Apri()
        {
            using (var driver = new FormDriver())
            {
                driver.Open("groupBoxCalculatorAPRI");
                driver.Set("calculatorAPRIAstNumericUpDown", 30);
                driver.Set("calculatorAPRIPlateletsNumericUpDown", 250);
                var score = driver.Calculate("APRI");
                // The expected values here and in the next test fit (AST ÷ 40) × 100 ÷ platelets,
                // so 30 ÷ 40 × 100 ÷ 250 = 0.3.
                Assert.Equal("APRI: 0.3", score.Text);
                Assert.Equal(Color.LimeGreen, score.ForeColor);
                Assert.Equal(new[] {"Low"}, driver.Bands("APRI"));
            }
        }

        [Fact]
        public void ApriBoundariesBelongToTheOuterBands()
        {
            using (var driver = new FormDriver())
            {
                driver.Open("groupBoxCalculatorAPRI");
                // With platelets at 100 the score is AST ÷ 40. AST 20 gives exactly 0.5, which
                // stays Low, while 20.05 gives 0.50125 and moves to Mid.
                driver.Set("calculatorAPRIPlateletsNumericUpDown", 100);
                driver.Set("calculatorAPRIAstNumericUpDown", 20);
                Assert.Equal("APRI: 0.5", driver.Calculate("APRI").Text);
                Assert.Equal(new[] {"Low"}, driver.Bands("APRI"));
                driver.Set("calculatorAPRIAstNumericUpDown", 20.05m);
                driver.Calculate("APRI");
                Assert.Equal(new[] {"Mid"}, driver.Bands("APRI"));
                // AST 60 gives exactly 1.5, which is already High, so each cut-off belongs to the
                // band outside the middle one.
                driver.Set("calculatorAPRIAstNumericUpDown", 60);
                Assert.Equal("APRI: 1.5", driver.Calculate("APRI").Text);
                Assert.Equal(new[] {"High"}, driver.Bands("APRI"));
            }
        }

        [Fact]
        public void BmiBoundaries()
        {
            using (var driver = new FormDriver())
            {
                driver.Open("groupBoxCalculatorBmi");
                driver.Set("calculatorBmiHeightNumericUpDown", 200);
                // weight / 4 at 200 cm: 16 and 18.5 open their bands, 25 and 30 close theirs.
                var cases = new[]
                {
                    new {Weight = 63.5m, Band = "Severelyunderweight"}, new {Weight = 64m, Band = "Underweight"},
                    new {Weight = 73.5m, Band = "Underweight"}, new {Weight = 74m, Band = "Normal"},
                    new {Weight = 100m, Band = "Normal"}, new {Weight = 100.5m, Band = "Overweight"},
                    new {Weight = 120m, Band = "Overweight"}, new {Weight = 120.5m, Band = "Obese"}
                };
                // Each pair of weights sits 0.5 kg, or 0.125 BMI, either side of one cut-off, so
                // both ends of each band are tried.
                foreach (var c in cases)
                {
                    driver.Set("calculatorBmiWeightNumericUpDown", c.Weight);
                    driver.Calculate("Bmi");
                    Assert.Equal(new[] {c.Band}, driver.Bands("Bmi"));
                }
            }
        }

        [Fact]
        public void Fib4BoundariesBelongToTheMiddleBand()
        {
            using (var driver = new FormDriver())
            {
                driver.Open("groupBoxCalculatorFIB4");
                // ALT 100 and platelets 100 make FIB-4 = age × AST / 1000.
                driver.Set("calculatorFIB4AltNumericUpDown", 100);
                driver.Set("calculatorFIB4PlateletsNumericUpDown", 100);
                // 29 × 49.95 ÷ 1000 = 1.44855 lies just under 1.45 and so is Low. AST 50 then
                // reaches exactly 1.45, which is expected in Mid.
                driver.Set("calculatorFIB4AgeNumericUpDown", 29);
                driver.Set("calculatorFIB4AstNumericUpDown", 49.95m);
                driver.Calculate("FIB4");
                Assert.Equal(new[] {"Low"}, driver.Bands("FIB4"));
                driver.Set("calculatorFIB4AstNumericUpDown", 50);
                Assert.Equal("FIB-4: 1.45", driver.Calculate("FIB4").Text);
                Assert.Equal(new[] {"Mid"}, driver.Bands("FIB4"));
                // 65 × 50 ÷ 1000 = 3.25 stays Mid, and 65 × 50.05 ÷ 1000 = 3.25325 crosses into
                // High, so both cut-offs belong to the middle band.
                driver.Set("calculatorFIB4AgeNumericUpDown", 65);
                Assert.Equal("FIB-4: 3.25", driver.Calculate("FIB4").Text);
                Assert.Equal(new[] {"Mid"}, driver.Bands("FIB4"));
                driver.Set("calculatorFIB4AstNumericUpDown", 50.05m);
                driver.Calculate("FIB4");
                Assert.Equal(new[] {"High"}, driver.Bands("FIB4"));
            }
        }
    }
}
