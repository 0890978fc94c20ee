/*
 * Checks that under the Czech culture the enzyme and lipid labels show SI units, and that SI
 * entries for the patients of FormMainTests give their scores again within a small range. The
 * culture is set before FormDriver builds the form, so the form is created under it. The culture
 * is restored afterwards because the tests share one thread.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SoltaNex.Tests
{
    public class UnitsTests
    {
        private static decimal Score(Label label)
        {
            // decimal.Parse uses the thread's culture, which is cs-CZ while it runs, and its
            // default style accepts the space after the colon.
            return decimal.Parse(label.Text.Substring(label.Text.IndexOf(':') + 1));
        }

        [Fact]
        public void CzechUnitsGiveTheScoresOfUsUnits()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            var uiCulture = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("cs-CZ");
            try
            {
                using (var driver = new FormDriver())
                {
                    // Only the unit part of the label changes, from U/l to μkat/l and from mg/dl
                    // to mmol/l.
                    Assert.Equal("AST (μkat/l):", driver.Get<Label>("label5").Text);
                    Assert.Equal("Triglycerides (mmol/l):", driver.Get<Label>("label25").Text);

                    // The patients of FormMainTests.NafldScore and FattyLiverIndex: AST 30 and ALT
                    // 40 U/l, GGT 50 U/l and triglycerides 150 mg/dl in μkat/l and mmol/l.
                    driver.Open("groupBoxCalculatorNafldScore");
                    driver.Set("calculatorNafldScoreAgeNumericUpDown", 50);
                    driver.Set("calculatorNafldScoreWeightNumericUpDown", 80);
                    driver.Set("calculatorNafldScoreHeightNumericUpDown", 175);
                    // 30 × 0.0167 = 0.501 and 40 × 0.0167 = 0.668. Only their ratio, still 0.75,
                    // enters the score, so a range of ±0.002 suffices.
                    driver.Set("calculatorNafldScoreAstNumericUpDown", 0.501m);
                    driver.Set("calculatorNafldScoreAltNumericUpDown", 0.668m);
                    driver.Set("calculatorNafldScorePlateletsNumericUpDown", 200);
                    driver.Set("calculatorNafldScoreAlbuminNumericUpDown", 40);
                    Assert.InRange(Score(driver.Calculate("NafldScore")), -1.869m, -1.865m);

                    driver.Open("groupBoxCalculatorFLI");
                    driver.Set("calculatorFLIWeightNumericUpDown", 90);
                    driver.Set("calculatorFLIHeightNumericUpDown", 175);
                    driver.Set("calculatorFLIWaistNumericUpDown", 100);
                    // 50 U/l is 0.835 μkat/l and 150 mg/dl rounds to 1.69 mmol/l. Both enter
                    // through logarithms, so the range is widened to ±0.1.
                    driver.Set("calculatorFLIGGTPNumericUpDown", 0.835m);
                    driver.Set("calculatorFLITriglyceridesNumericUpDown", 1.69m);
                    Assert.InRange(Score(driver.Calculate("FLI")), 77.174m, 77.374m);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        }
    }
}
