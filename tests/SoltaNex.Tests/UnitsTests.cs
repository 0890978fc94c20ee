using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SoltaNex.Tests
{
    public class UnitsTests
    {
        /// <summary>
        ///     Runs the NAFLD and FLI calculators under a culture for one patient, with the enzymes
        ///     and triglycerides in the units of that culture.
        /// </summary>
        private static decimal[] Scores(string culture, decimal ast, decimal alt, decimal ggt, decimal triglycerides,
            out string astLabel, out string triglyceridesLabel)
        {
            var before = Thread.CurrentThread.CurrentCulture;
            var beforeUi = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            try
            {
                using (var driver = new FormDriver())
                {
                    astLabel = driver.Get<Label>("label5").Text;
                    triglyceridesLabel = driver.Get<Label>("label25").Text;
                    driver.Open("groupBoxCalculatorNafldScore");
                    driver.Set("calculatorNafldScoreAgeNumericUpDown", 50);
                    driver.Set("calculatorNafldScoreWeightNumericUpDown", 80);
                    driver.Set("calculatorNafldScoreHeightNumericUpDown", 175);
                    driver.Set("calculatorNafldScoreAstNumericUpDown", ast);
                    driver.Set("calculatorNafldScoreAltNumericUpDown", alt);
                    driver.Set("calculatorNafldScorePlateletsNumericUpDown", 200);
                    driver.Set("calculatorNafldScoreAlbuminNumericUpDown", 40);
                    var nafld = driver.Calculate("NafldScore").Text;
                    driver.Open("groupBoxCalculatorFLI");
                    driver.Set("calculatorFLIWeightNumericUpDown", 90);
                    driver.Set("calculatorFLIHeightNumericUpDown", 175);
                    driver.Set("calculatorFLIWaistNumericUpDown", 100);
                    driver.Set("calculatorFLIGGTPNumericUpDown", ggt);
                    driver.Set("calculatorFLITriglyceridesNumericUpDown", triglycerides);
                    var fli = driver.Calculate("FLI").Text;
                    return new[]
                    {
                        decimal.Parse(nafld.Substring(nafld.IndexOf(':') + 1)),
                        decimal.Parse(fli.Substring(fli.IndexOf(':') + 1))
                    };
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = before;
                Thread.CurrentThread.CurrentUICulture = beforeUi;
            }
        }

        [Fact]
        public void CzechUnitsGiveTheScoresOfUsUnits()
        {
            string usAst, usTriglycerides, czAst, czTriglycerides;
            var us = Scores("en-US", 30, 40, 50, 150, out usAst, out usTriglycerides);
            // 30 and 40 U/l, 50 U/l GGT and 150 mg/dl triglycerides in μkat/l and mmol/l.
            var cz = Scores("cs-CZ", 0.501m, 0.668m, 0.835m, 1.69m, out czAst, out czTriglycerides);
            Assert.Equal("AST (U/l):", usAst);
            Assert.Equal("AST (μkat/l):", czAst);
            Assert.Equal("Triglycerides (mmol/l):", czTriglycerides);
            Assert.InRange(cz[0], us[0] - 0.002m, us[0] + 0.002m);
            Assert.InRange(cz[1], us[1] - 0.1m, us[1] + 0.1m);
        }
    }
}
