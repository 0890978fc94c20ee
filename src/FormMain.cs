/*
 * Runs five clinical score calculators in one window. The calculator tree stays disabled until the
 * user ticks three terms checkboxes; picking a tree node then shows the matching group box and
 * hides the info panel. Each Calculate button passes its spin-box values to a calculate method,
 * which converts units under Czech or Slovak cultures, rounds the score to three decimals and may
 * post the inputs to a statistics endpoint. The click handler stores that score as the
 * calculator's last score, shows it and enables one colored band label. Loading adapts input
 * ranges to the culture, restores saved choices and starts an update check; closing saves the
 * choices.
 */
using System;
using System.Collections.Generic;
using System.Deployment.Application;
using System.Drawing;
using System.Globalization;
using System.Json;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Windows.Forms;
using SoltaNex.Properties;

namespace SoltaNex
{
    public partial class FormMain : Form
    {
        // ReSharper disable once PrivateFieldCanBeConvertedToLocalVariable
        static readonly HttpClient client = new HttpClient();
        /// <summary>
        /// These controls are created and configured by InitializeComponent in the designer half of
        /// this partial class, but their fields are declared here, so renaming or removing one
        /// breaks that generated code.
        /// </summary>
        private PictureBox pictureBoxLogo;
        private TreeView treeViewCalculators;
        private GroupBox groupBoxCalculatorNafldScore;
        private Label labelTitle;
        private PictureBox pictureBoxLogoMain;
        private CheckBox checkBoxTermsAgreement;
        private RichTextBox richTextBoxTerms;
        private GroupBox groupBoxTree;
        private Button buttonOnline;
        private Panel panelMainInfo;
        private StatusStrip statusStripMain;
        private ToolTip toolTipMain;

        /// <summary>
        /// Each field holds the score from the previous Calculate click of one calculator. The
        /// calculate method compares its new result against it to skip posting a repeat, and the
        /// click handler overwrites it only after that call returns. The -9999 start value is there
        /// so a first calculation differs from it.
        /// </summary>
        private decimal lastScoreNafld = -9999;
        private decimal lastScoreBmi = -9999;
        private decimal lastScoreFLI = -9999;
        private decimal lastScoreFIB4 = -9999;
        private decimal lastScoreAPRI = -9999;

        /// <summary>
        /// The status label text is set by termsAgreement and by the tree selection handler, while
        /// the drop-down button and its two items are filled in by checkNewVersion once a newer
        /// version is reported.
        /// </summary>
        private ToolStripStatusLabel toolStripStatusLabel;
        private ToolStripDropDownButton toolStripDropDownButtonAktualizace;
        private ToolStripMenuItem downloadToolStripMenuItem;
        private ToolStripMenuItem whatIsNewToolStripMenuItem;

        /// <summary>
        ///     Vrací aktuální verzi aplikace
        /// </summary>
        /// <returns>Verze aplikace</returns>
        private Version getCurrentVersion()
        {
            // Under a network deployment the deployed version is used, otherwise the executing
            // assembly's version; checkNewVersion compares the server's reported version against
            // this value.
            return ApplicationDeployment.IsNetworkDeployed
                ? ApplicationDeployment.CurrentDeployment.CurrentVersion
                : Assembly.GetExecutingAssembly().GetName().Version;
        }

        /// <summary>
        ///     Asynchronně ověří, zda není vydána nová verze aplikace
        /// </summary>
        private async void checkNewVersion()
        {
            string updateVersionString;
            try
            {
                // The query is appended directly to Settings.Default.updateServerUrl, so that
                // setting has to end where a file name can follow, as it also does for the
                // setup.exe address built below.
                var response =
                    await
                        client.GetAsync(
                            Settings.Default.updateServerUrl + "nejnovejsi.php?action=getVersion&app=mdcalculator");
                var result = await response.Content.ReadAsStringAsync();
                // A reply without a version key ends the check quietly; the body is parsed once to
                // test for the key and again to read it.
                if (JsonValue.Parse(result).ContainsKey("version"))
                {
                    // The JSON value is converted to string implicitly, so a version sent as a
                    // JSON string arrives here as its plain text.
                    updateVersionString = JsonValue.Parse(result)["version"];
                }
                else
                {
                    return;
                }
            }
            catch (Exception e)
            {
                // Any failure of the request or of parsing is written to the console and ends the
                // check, leaving the status strip unchanged.
                Console.WriteLine("ERROR" + e);
                return;
            }

            var updateVersion = new Version(updateVersionString);
            var myVersion = getCurrentVersion();

            if (updateVersion > myVersion)
            {
                // Showing the drop-down is the only visible sign of an update;
                // downloadToolStripMenuItem_Click later opens the address stored in its Tag.
                toolStripDropDownButtonAktualizace.Visible = true;
                downloadToolStripMenuItem.Tag = Settings.Default.updateServerUrl + "setup.exe";
                // The changelog is fetched only when an update exists; the What's New item shows
                // this Tag as plain text. If it cannot be had, the update is offered without one.
                try
                {
                    whatIsNewToolStripMenuItem.Tag =
                        (string) JsonValue.Parse(await
                            (await
                                client.GetAsync(
                                    Settings.Default.updateServerUrl + "nejnovejsi.php?action=getwhatsnew&app=mdcalculator"))
                                .Content.ReadAsStringAsync())["changelog"];
                }
                catch (Exception e)
                {
                    Console.WriteLine("ERROR" + e);
                }
            }
        }

        /// <summary>
        ///     Reakce na změnu zaškrtnutí ukázek ze zásad používání
        /// </summary>
        private void termsAgreement()
        {
            // All three checkboxes must be ticked; clearing any one disables the whole calculator
            // tree again and switches the status text back to the agreement prompt. It runs from
            // each checkbox's CheckedChanged handler, including when FormMain_Load restores saved
            // values.
            if (checkBoxTermsAgreement.Checked && checkBoxTermsProfessional.Checked && checkBoxTermsRisk.Checked)
            {
                groupBoxTree.Enabled = true;
                toolStripStatusLabel.Text = GlobalStrings.StatusTextSelectcalc;
            }
            else
            {
                groupBoxTree.Enabled = false;
                toolStripStatusLabel.Text = GlobalStrings.StatusTextAgreement;
            }
        }

        /// <summary>
        ///     Funkce pro výpočet skóre NAFLD
        /// </summary>
        /// <param name="inputAge">Věk pacienta v letech</param>
        /// <param name="inputWeight">Tělesná hmotnost pacienta v kg</param>
        /// <param name="inputHeight">Tělesná výška pacienta v cm</param>
        /// <param name="inputDiabetesBool">Příznak diabetiků</param>
        /// <param name="inputAst">Hladina AST v SI jednotkách [μkat/l]</param>
        /// <param name="inputAlt">Hladina ALT v SI jednotkách [μkat/l]</param>
        /// <param name="inputPlatelets">Počet krevních destiček v jednotkách [10^9/l]</param>
        /// <param name="inputAlbumin">Hladina albuminu v jednotkách [g/l]</param>
        /// <returns>Fibrosis score NAFLD</returns>
        private decimal calculateNafldScore(decimal inputAge, decimal inputWeight, decimal inputHeight,
            bool inputDiabetesBool, decimal inputAst, decimal inputAlt, decimal inputPlatelets, decimal inputAlbumin)
        {
            // Under a culture whose parent is cs or sk, such as cs-CZ, AST and ALT come from the
            // spin boxes reconfigured in FormMain_Load and are divided by 0.0167 here. Example:
            // 0.5 becomes about 29.94. Elsewhere koef stays 1 and the values pass through
            // unchanged.
            var culture = CultureInfo.CurrentCulture;
            var koef = 1f;
            if (culture.Parent.Name == "cs" || culture.Parent.Name == "sk")
            {
                koef = 0.0167f;
            }
            float age = (float) inputAge;
            float weight = (float) inputWeight;
            float height = (float) inputHeight;
            // The checkbox enters the formula as 1 or 0, so ticking it adds 1.13 to the score.
            float diabetes = inputDiabetesBool ? 1 : 0;
            float ast = (float) inputAst/koef;
            float alt = (float) inputAlt/koef;
            float platelets = (float) inputPlatelets;
            float albumin = (float) inputAlbumin/10; //SI to IU
            // Height in cm is divided by 100 so the middle term is weight divided by height
            // squared in kg/m². The double result is rounded to three decimals before the cast,
            // and that rounded value is both shown and compared with lastScoreNafld.
            var score =
                (decimal)
                    Math.Round(
                        (-1.675 + 0.037*age + 0.094*(weight/(Math.Pow((height/100), 2))) + 1.13*diabetes +
                         0.99*(ast/alt) - 0.013*platelets - 0.66*albumin), 3);
            // Posting happens only when the score differs from the previous click and no numeric
            // input still equals its spin box's Minimum. Every spin box starts at its Minimum, so
            // a form with any untouched field is not posted. The diabetes flag plays no part in
            // this test.
            if (lastScoreNafld != score &&
                inputAge != calculatorNafldScoreAgeNumericUpDown.Minimum &&
                inputWeight != calculatorNafldScoreWeightNumericUpDown.Minimum &&
                inputHeight != calculatorNafldScoreHeightNumericUpDown.Minimum &&
                inputAst != calculatorNafldScoreAstNumericUpDown.Minimum &&
                inputAlt != calculatorNafldScoreAltNumericUpDown.Minimum &&
                inputPlatelets != calculatorNafldScorePlateletsNumericUpDown.Minimum &&
                inputAlbumin != calculatorNafldScoreAlbuminNumericUpDown.Minimum)
            {
                // All posted numbers are formatted with en-US so decimals use a point whatever the
                // user's culture. AST, ALT and albumin are sent after the same conversions the
                // formula uses.
                var content = new Dictionary<string, string>
                {
                    {"apiVersion", "1"},
                    {"sender", "app_windows"},
                    {"inputAge", inputAge.ToString("0", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputWeight", inputWeight.ToString("0.#", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputHeight", inputHeight.ToString("0", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputAst", ((float) inputAst/koef).ToString("0.##", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputAlt", ((float) inputAlt/koef).ToString("0.##", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputPlatelets", inputPlatelets.ToString("0.##", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputAlbumin", (inputAlbumin/10).ToString("0.##", CultureInfo.GetCultureInfo("en-US"))}
                };
                // An unticked box adds no inputDiabetes field at all rather than sending a
                // negative value.
                if (inputDiabetesBool) content.Add("inputDiabetes", "yes");
                // The returned task is not awaited, so the score is returned at once and the
                // outcome of the post is never examined.
                client.PostAsync(
                    Settings.Default.statisticsApiUrl + "nafld-fibrosis-score.php", new FormUrlEncodedContent(content));
            }
            return score;
        }

        /// <summary>
        ///     Funkce pro výpočet Body Mass Indexu
        /// </summary>
        /// <param name="inputWeight">Tělesná hmotnost pacienta v kg</param>
        /// <param name="inputHeight">Tělesná výška pacienta v cm</param>
        /// <returns>BMI</returns>
        private decimal calculateBmi(decimal inputWeight, decimal inputHeight)
        {
            float weight = (float) inputWeight;
            float height = (float) inputHeight;
            // Example: 70 kg and 175 cm give 70 / 1.75² = 70 / 3.0625 = 22.857, which the click
            // handler places in the normal band.
            var score = (decimal) Math.Round(weight/(Math.Pow(height/100, 2)), 3);
            // Same posting rule as NAFLD: a score repeating the previous click, or a weight or
            // height still at the spin-box minimum of 3 kg or 45 cm, is not posted.
            if (lastScoreBmi != score &&
                inputWeight != calculatorNafldScoreWeightNumericUpDown.Minimum &&
                inputHeight != calculatorNafldScoreHeightNumericUpDown.Minimum)
            {
                var content = new Dictionary<string, string>
                {
                    {"apiVersion", "1"},
                    {"sender", "app_windows"},
                    {"inputWeight", inputWeight.ToString("0.#", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputHeight", inputHeight.ToString("0", CultureInfo.GetCultureInfo("en-US"))}
                };
                client.PostAsync(
                    Settings.Default.statisticsApiUrl + "bmi.php", new FormUrlEncodedContent(content));
            }
            return score;
        }

        /// <summary>
        ///     Funkce pro výpočet skóre jaterního tuku (FLI)
        /// </summary>
        /// <param name="inputWeight">Tělesná hmotnost pacienta v kg</param>
        /// <param name="inputHeight">Tělesná výška pacienta v cm</param>
        /// <param name="inputWaist">Obvod pasu v cm</param>
        /// <param name="inputGGTP">Aktivita GGTP v US/l</param>
        /// <param name="inputTriglycerides">Koncentrace triglyceridů v mmol/l v SI a v mg/dl v US</param>
        /// <returns>Skóre rizika přítomnosti jaterního tuku (FLI) v procentech</returns>
        private decimal calculateFLI(decimal inputWeight, decimal inputHeight, decimal inputWaist, decimal inputGGTP,
            decimal inputTriglycerides)
        {
            // Under cs or sk cultures GGTP is divided by 0.0167 and triglycerides are multiplied
            // by 88.5 before use; elsewhere both factors are 1. Example: triglycerides of 1.5
            // become 132.75.
            var culture = CultureInfo.CurrentCulture;
            var koefGGTP = 1f;
            var koefTriglyceridesLi = 1f;
            if (culture.Parent.Name == "cs" || culture.Parent.Name == "sk")
            {
                koefGGTP = 0.0167f;
                koefTriglyceridesLi = 88.5f;
            }
            float weight = (float) inputWeight;
            float height = (float) inputHeight;
            float waist = (float) inputWaist;
            float ggtp = (float) inputGGTP/koefGGTP;
            float triglycerides = (float) inputTriglycerides*koefTriglyceridesLi;

            // The exponent y, built from the log of triglycerides, BMI, the log of GGTP and waist,
            // is computed twice to form e^y / (1 + e^y). That value always lies between 0 and 1,
            // and it is scaled by 100 and rounded to three decimals. When y is 0 the score is
            // exactly 50. The logarithms need positive inputs, and every spin-box minimum is above
            // zero.
            var score =
                (decimal)
                    Math.Round(
                        Math.Exp((0.953*Math.Log(triglycerides)) + (0.139*(weight/(Math.Pow(height/100, 2))) +
                                                                    (0.718*Math.Log(ggtp)) + (0.053*waist) - 15.745))/
                        (1 + Math.Exp((0.953*Math.Log(triglycerides)) + (0.139*(weight/(Math.Pow(height/100, 2))) +
                                                                         (0.718*Math.Log(ggtp)) + (0.053*waist) - 15.745))
                        )*100, 3);
            // Posting is skipped for a score equal to the previous click or for any input still at
            // its FLI spin-box minimum.
            if (lastScoreFLI != score &&
                inputWeight != calculatorFLIWeightNumericUpDown.Minimum &&
                inputHeight != calculatorFLIHeightNumericUpDown.Minimum &&
                inputWaist != calculatorFLIWaistNumericUpDown.Minimum &&
                inputGGTP != calculatorFLIGGTPNumericUpDown.Minimum &&
                inputTriglycerides != calculatorFLITriglyceridesNumericUpDown.Minimum)
            {
                // Triglycerides are posted with format 0 after conversion, so a converted 132.75
                // is sent as 133, while GGTP keeps up to two decimals.
                var content = new Dictionary<string, string>
                {
                    {"apiVersion", "1"},
                    {"sender", "app_windows"},
                    {"inputWeight", inputWeight.ToString("0.#", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputHeight", inputHeight.ToString("0", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputWaist", inputWaist.ToString("0", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputGgtp", ((float) inputGGTP/koefGGTP).ToString("0.##", CultureInfo.GetCultureInfo("en-US"))},
                    {
                        "inputTriglycerides",
                        ((float) inputTriglycerides*koefTriglyceridesLi).ToString("0", CultureInfo.GetCultureInfo("en-US"))
                    }
                };
                client.PostAsync(
                    Settings.Default.statisticsApiUrl + "fatty-liver-index.php", new FormUrlEncodedContent(content));
            }
            return score;
        }

        /// <summary>
        ///     Funkce pro výpočet FIB-4 skóre
        /// </summary>
        /// <param name="inputAge">Věk pacienta v letech</param>
        /// <param name="inputAst">Hladina AST v SI jednotkách [μkat/l]</param>
        /// <param name="inputAlt">Hladina ALT v SI jednotkách [μkat/l]</param>
        /// <param name="inputPlatelets">Počet krevních destiček v jednotkách [10^9/l]</param>
        /// <returns>Fibrosis FIB-4 skóre</returns>
        private decimal calculateFIB4(decimal inputAge, decimal inputAst, decimal inputAlt, decimal inputPlatelets)
        {
            // AST and ALT are converted by the same cs/sk test and 0.0167 divisor as in
            // calculateNafldScore.
            var culture = CultureInfo.CurrentCulture;
            var koef = 1f;
            if (culture.Parent.Name == "cs" || culture.Parent.Name == "sk")
            {
                koef = 0.0167f;
            }
            float age = (float) inputAge;
            float ast = (float) inputAst/koef;
            float alt = (float) inputAlt/koef;
            float platelets = (float) inputPlatelets;
            // Age times AST, divided by platelets times the square root of ALT. Example: age 50,
            // AST 40, ALT 30 and platelets 200 give 2000 / (200 × 5.477) ≈ 1.826, which falls in
            // the middle band.
            var score = (decimal) Math.Round(age*ast/(platelets*Math.Sqrt(alt)), 3);
            // A repeated score, or any input still equal to its FIB4 spin-box minimum, is not
            // posted.
            if (lastScoreFIB4 != score &&
                inputAge != calculatorFIB4AgeNumericUpDown.Minimum &&
                inputAst != calculatorFIB4AstNumericUpDown.Minimum &&
                inputAlt != calculatorFIB4AltNumericUpDown.Minimum &&
                inputPlatelets != calculatorFIB4PlateletsNumericUpDown.Minimum)
            {
                var content = new Dictionary<string, string>
                {
                    {"apiVersion", "1"},
                    {"sender", "app_windows"},
                    {"inputAge", inputAge.ToString("0", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputAst", ((float) inputAst/koef).ToString("0.##", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputAlt", ((float) inputAlt/koef).ToString("0.##", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputPlatelets", inputPlatelets.ToString("0.##", CultureInfo.GetCultureInfo("en-US"))}
                };
                client.PostAsync(
                    Settings.Default.statisticsApiUrl + "fib-4.php", new FormUrlEncodedContent(content));
            }
            return score;
        }

        /// <summary>
        ///     Funkce pro výpočet APRI skóre
        /// </summary>
        /// <param name="inputAst">Hladina AST v SI jednotkách [μkat/l]</param>
        /// <param name="inputPlatelets">Počet krevních destiček v jednotkách [10^9/l]</param>
        /// <returns>Fibrosis APRI skóre</returns>
        private decimal calculateAPRI(decimal inputAst, decimal inputPlatelets)
        {
            // AST gets the same cs/sk conversion as the other fibrosis scores; platelets are used
            // as entered.
            var culture = CultureInfo.CurrentCulture;
            var koef = 1f;
            if (culture.Parent.Name == "cs" || culture.Parent.Name == "sk")
            {
                koef = 0.0167f;
            }
            float ast = (float) inputAst/koef;
            float platelets = (float) inputPlatelets;
            // AST is divided by 40 and then by platelets, then multiplied by 100. Example: AST 40
            // and platelets 200 give 1 / 200 × 100 = 0.5, which the click handler counts as low
            // because its low band includes 0.5.
            var score = (decimal) Math.Round(ast/40/platelets*100, 3);
            // Posting is skipped for a repeated score, or when AST is still at 1 (0.017 under
            // cs/sk) or platelets at 100.
            if (lastScoreAPRI != score &&
                inputAst != calculatorFIB4AstNumericUpDown.Minimum &&
                inputPlatelets != calculatorFIB4PlateletsNumericUpDown.Minimum)
            {
                var content = new Dictionary<string, string>
                {
                    {"apiVersion", "1"},
                    {"sender", "app_windows"},
                    {"inputAst", ((float) inputAst/koef).ToString("0.##", CultureInfo.GetCultureInfo("en-US"))},
                    {"inputPlatelets", inputPlatelets.ToString("0.##", CultureInfo.GetCultureInfo("en-US"))}
                };
                client.PostAsync(
                    Settings.Default.statisticsApiUrl + "apri.php", new FormUrlEncodedContent(content));
            }
            return score;
        }


        /// <summary>
        /// The form font is divided by DpiX/96 before any control exists. Example: at 144 DPI a 9
        /// pt font becomes 6 pt.
        /// </summary>
        public FormMain()
        {
            //our form is created using 96dpi. When we inicialize it using claculated values, we have to rewrite these values
            Font = new Font(Font.Name, Font.Size*96/CreateGraphics().DpiX, Font.Style, Font.Unit, Font.GdiCharSet,
                Font.GdiVerticalFont);

            // This call must come after the font change so the controls it creates inherit the
            // scaled form font.
            InitializeComponent();

            //next changes in font applies only for labels which are showen depending on score

            labelTitle.Font = new Font(Font.Name, labelTitle.Font.Size*96/CreateGraphics().DpiX, Font.Style, Font.Unit,
                Font.GdiCharSet, Font.GdiVerticalFont);

            // The title and the five score labels carry their own font sizes, so each is rescaled
            // from its own current size by the same factor; a new label with its own font needs a
            // matching line.
            calculatorFLILabelScore.Font = new Font(Font.Name, calculatorFLILabelScore.Font.Size*96/CreateGraphics().DpiX,
                Font.Style, Font.Unit, Font.GdiCharSet, Font.GdiVerticalFont);

            calculatorBmiLabelScore.Font = new Font(Font.Name, calculatorBmiLabelScore.Font.Size*96/CreateGraphics().DpiX,
                Font.Style, Font.Unit, Font.GdiCharSet, Font.GdiVerticalFont);

            calculatorAPRILabelScore.Font = new Font(Font.Name,
                calculatorAPRILabelScore.Font.Size*96/CreateGraphics().DpiX, Font.Style, Font.Unit,
                Font.GdiCharSet, Font.GdiVerticalFont);

            calculatorFIB4LabelScore.Font = new Font(Font.Name,
                calculatorFIB4LabelScore.Font.Size*96/CreateGraphics().DpiX, Font.Style, Font.Unit,
                Font.GdiCharSet, Font.GdiVerticalFont);

            calculatorNafldScoreLabelScore.Font = new Font(Font.Name,
                calculatorNafldScoreLabelScore.Font.Size*96/CreateGraphics().DpiX, Font.Style, Font.Unit,
                Font.GdiCharSet, Font.GdiVerticalFont);
        }

        /// <summary>
        ///     Reakce na kliknutí na logo MIVALIO
        /// </summary>
        private void pictureBoxLogo_Click(object sender, EventArgs e)
        {
            // Opens a fixed web address through the shell, which hands it to the default browser.
            System.Diagnostics.Process.Start("https://www.vendor-calc.example/?utm_source=mediculator&utm_medium=windows");
        }

        /// <summary>
        ///     Reakce na výběr href v TreeView
        /// </summary>
        private void treeViewCalculators_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // A node's Tag, loaded from resources, must equal a calculator GroupBox's Name
            // exactly. A node whose Tag is null becomes an empty string, so it matches no box,
            // hides every calculator and brings the info panel back.
            string tag = Convert.ToString(e.Node.Tag);
            bool calcShowed = false;
            // Only direct children of the form are searched, so a calculator box must stay at the
            // top level and keep groupBoxCalculator in its name.
            foreach (GroupBox groupBox in Controls.OfType<GroupBox>())
            {
                if (groupBox.Name.Contains("groupBoxCalculator"))
                {
                    if (groupBox.Name != tag)
                    {
                        groupBox.Hide();
                    }
                    else
                    {
                        groupBox.Show();
                        calcShowed = true;
                    }
                }
            }

            if (calcShowed)
            {
                panelMainInfo.Visible = false;
                toolStripStatusLabel.Text = GlobalStrings.StatusTextCalcselected;
            }
            else
            {
                panelMainInfo.Visible = true;
                toolStripStatusLabel.Text = GlobalStrings.StatusTextSelectcalc;
            }
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // Under cs or sk cultures the AST, ALT, GGTP and triglyceride spin boxes switch to
            // three or two decimals with small ranges. Example: AST now runs from 0.017 to 100 in
            // steps of 0.001. The calculate methods convert back using the same culture test, so
            // the two tests have to stay in step.
            var culture = CultureInfo.CurrentCulture;
            if (culture.Parent.Name == "cs" || culture.Parent.Name == "sk")
            {
                calculatorNafldScoreAstNumericUpDown.DecimalPlaces = 3;
                calculatorNafldScoreAstNumericUpDown.Increment = new decimal(1, 0, 0, false, 3);
                calculatorNafldScoreAstNumericUpDown.Minimum = new decimal(17, 0, 0, false, 3);
                calculatorNafldScoreAstNumericUpDown.Maximum = new decimal(100);
                // Value is set last and equal to the new Minimum, so each field starts at its
                // lower bound, which the posting checks treat as untouched.
                calculatorNafldScoreAstNumericUpDown.Value = new decimal(17, 0, 0, false, 3);

                calculatorNafldScoreAltNumericUpDown.DecimalPlaces = 3;
                calculatorNafldScoreAltNumericUpDown.Increment = new decimal(1, 0, 0, false, 3);
                calculatorNafldScoreAltNumericUpDown.Minimum = new decimal(17, 0, 0, false, 3);
                calculatorNafldScoreAltNumericUpDown.Maximum = new decimal(100);
                calculatorNafldScoreAltNumericUpDown.Value = new decimal(17, 0, 0, false, 3);

                calculatorFIB4AstNumericUpDown.DecimalPlaces = 3;
                calculatorFIB4AstNumericUpDown.Increment = new decimal(1, 0, 0, false, 3);
                calculatorFIB4AstNumericUpDown.Minimum = new decimal(17, 0, 0, false, 3);
                calculatorFIB4AstNumericUpDown.Maximum = new decimal(100);
                calculatorFIB4AstNumericUpDown.Value = new decimal(17, 0, 0, false, 3);

                calculatorFIB4AltNumericUpDown.DecimalPlaces = 3;
                calculatorFIB4AltNumericUpDown.Increment = new decimal(1, 0, 0, false, 3);
                calculatorFIB4AltNumericUpDown.Minimum = new decimal(17, 0, 0, false, 3);
                calculatorFIB4AltNumericUpDown.Maximum = new decimal(100);
                calculatorFIB4AltNumericUpDown.Value = new decimal(17, 0, 0, false, 3);

                // GGTP gets 0.017 to 8.35 and triglycerides 0.57 to 3.38. Through the factors in
                // calculateFLI these map to about 1.02 to 500 and 50.4 to 299.1, close to the
                // ranges set in the designer.
                calculatorFLIGGTPNumericUpDown.DecimalPlaces = 3;
                calculatorFLIGGTPNumericUpDown.Increment = new decimal(1, 0, 0, false, 3);
                calculatorFLIGGTPNumericUpDown.Minimum = new decimal(17, 0, 0, false, 3);
                calculatorFLIGGTPNumericUpDown.Maximum = new decimal(835, 0, 0, false, 2);
                calculatorFLIGGTPNumericUpDown.Value = new decimal(17, 0, 0, false, 3);

                calculatorFLITriglyceridesNumericUpDown.DecimalPlaces = 2;
                calculatorFLITriglyceridesNumericUpDown.Increment = new decimal(1, 0, 0, false, 2);
                calculatorFLITriglyceridesNumericUpDown.Minimum = new decimal(57, 0, 0, false, 2);
                calculatorFLITriglyceridesNumericUpDown.Maximum = new decimal(338, 0, 0, false, 2);
                calculatorFLITriglyceridesNumericUpDown.Value = new decimal(57, 0, 0, false, 2);

                calculatorAPRIAstNumericUpDown.DecimalPlaces = 3;
                calculatorAPRIAstNumericUpDown.Increment = new decimal(1, 0, 0, false, 3);
                calculatorAPRIAstNumericUpDown.Minimum = new decimal(17, 0, 0, false, 3);
                calculatorAPRIAstNumericUpDown.Maximum = new decimal(100);
                calculatorAPRIAstNumericUpDown.Value = new decimal(17, 0, 0, false, 3);
            }

            treeViewCalculators.ExpandAll();
            // GlobalStrings.TermsOfUse is assigned as RTF, so the resource has to hold valid RTF
            // markup.
            richTextBoxTerms.Rtf = GlobalStrings.TermsOfUse;
            // Restoring a saved choice raises CheckedChanged whenever it changes the box, and that
            // runs termsAgreement to set the tree's enabled state and the status text.
            checkBoxTermsAgreement.Checked = Settings.Default.agreement;
            checkBoxTermsProfessional.Checked = Settings.Default.professional;
            checkBoxTermsRisk.Checked = Settings.Default.risk;

            // Při načtení formuláře se panelMainInfo vrátí na své místo - toto nefunguje v návrháři - proč není jasné
            panelMainInfo.Left = 218;
            panelMainInfo.Top = 12;

            // Všechny GroupBoxy elementu calculator nastaví na správné místo
            foreach (GroupBox groupBox in Controls.OfType<GroupBox>())
            {
                // The info panel and every calculator box are moved to the same 218, 12 corner, so
                // they overlap and only their visibility decides which one shows.
                if (groupBox.Name.Contains("groupBoxCalculator"))
                {
                    groupBox.Left = 218;
                    groupBox.Top = 12;
                }
            }

            // This call is not awaited, so the form finishes loading while the request runs; its
            // continuations resume on the UI thread, where they update the status strip.
            checkNewVersion();
        }

        private void buttonOnline_Click(object sender, EventArgs e)
        {
            // Opens the online calculators address held in GlobalStrings through the shell.
            System.Diagnostics.Process.Start(GlobalStrings.CalculatorsURL);
        }

        private void checkBoxTermsAgreement_CheckedChanged(object sender, EventArgs e)
        {
            // One of three CheckedChanged handlers that all defer to termsAgreement.
            termsAgreement();
        }

        private void downloadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem menuItem = sender as ToolStripMenuItem;
            // The Tag holds the installer address that checkNewVersion sets once a newer version
            // is found; an empty Tag opens nothing.
            if ((string) menuItem.Tag != "") System.Diagnostics.Process.Start((string) menuItem.Tag);
        }

        private void whatIsNewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem menuItem = sender as ToolStripMenuItem;
            // Shows the changelog text that checkNewVersion stored in this item's Tag.
            MessageBox.Show((string) menuItem.Tag);
        }

        /// <summary>
        ///     Zachová nastavení aplikace pro příští spuštění
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // These three settings are read back in FormMain_Load; Save writes them to the user
            // settings store so the next start can skip re-ticking.
            Settings.Default.agreement = checkBoxTermsAgreement.Checked;
            Settings.Default.professional = checkBoxTermsProfessional.Checked;
            Settings.Default.risk = checkBoxTermsRisk.Checked;
            Settings.Default.Save();
        }

        private void calculatorNafldScoreButtonCalculate_Click(object sender, EventArgs e)
        {
            // calculateNafldScore compares its result against lastScoreNafld before this handler
            // overwrites it, which is what keeps repeated clicks from posting again.
            decimal score = calculateNafldScore(calculatorNafldScoreAgeNumericUpDown.Value,
                calculatorNafldScoreWeightNumericUpDown.Value,
                calculatorNafldScoreHeightNumericUpDown.Value,
                calculatorNafldScoreDiabetesCheckbox.Checked,
                calculatorNafldScoreAstNumericUpDown.Value,
                calculatorNafldScoreAltNumericUpDown.Value,
                calculatorNafldScorePlateletsNumericUpDown.Value,
                calculatorNafldScoreAlbuminNumericUpDown.Value);
            lastScoreNafld = score;
            // The score is appended with decimal's current-culture formatting. Example: 22.857
            // appears as 22,857 under a Czech culture.
            calculatorNafldScoreLabelScore.Text = GlobalStrings.NafldScoreResutText + score;
            // Every band label is disabled first so that only the band chosen below ends up
            // enabled.
            calculatorNafldScoreLabelScoreLow.Enabled = false;
            calculatorNafldScoreLabelScoreMid.Enabled = false;
            calculatorNafldScoreLabelScoreHigh.Enabled = false;
            // Below -1.455 is low and above 0.675 is high; both cut-offs fall in the middle band.
            // Example: exactly -1.455 is shown as middle.
            if ((float) score < -1.455)
            {
                calculatorNafldScoreLabelScore.ForeColor = Color.LimeGreen;
                calculatorNafldScoreLabelScoreLow.Enabled = true;
            }
            else if ((float) score > 0.675)
            {
                calculatorNafldScoreLabelScore.ForeColor = Color.Red;
                calculatorNafldScoreLabelScoreHigh.Enabled = true;
            }
            else
            {
                calculatorNafldScoreLabelScore.ForeColor = Color.Goldenrod;
                calculatorNafldScoreLabelScoreMid.Enabled = true;
            }
            calculatorNafldScoreLabelScore.Enabled = true;
        }

        private void calculatorNafldScoreLinkLabelMore_LinkClicked(object sender,
            LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show(GlobalStrings.NafldScoreMore);
        }

        private void calculatorBmiButtonCalculate_Click(object sender, EventArgs e)
        {
            decimal score =
                calculateBmi(calculatorBmiWeightNumericUpDown.Value, calculatorBmiHeightNumericUpDown.Value);
            lastScoreBmi = score;
            calculatorBmiLabelScore.Text = GlobalStrings.BmiResutText + score;
            calculatorBmiLabelScoreSeverelyunderweight.Enabled = false;
            calculatorBmiLabelScoreUnderweight.Enabled = false;
            calculatorBmiLabelScoreNormal.Enabled = false;
            calculatorBmiLabelScoreOverweight.Enabled = false;
            calculatorBmiLabelScoreObese.Enabled = false;
            // The bands are: under 16, 16 to under 18.5, 18.5 to 25 inclusive, above 25 up to 30,
            // and above 30. Example: 25.000 is normal, while 25.001 is overweight.
            if ((float) score < 16)
            {
                calculatorBmiLabelScore.ForeColor = Color.Red;
                calculatorBmiLabelScoreSeverelyunderweight.Enabled = true;
            }
            else if ((float) score >= 16 && (float) score < 18.5)
            {
                calculatorBmiLabelScore.ForeColor = Color.Goldenrod;
                calculatorBmiLabelScoreUnderweight.Enabled = true;
            }
            else if ((float) score >= 18.5 && (float) score <= 25)
            {
                calculatorBmiLabelScore.ForeColor = Color.LimeGreen;
                calculatorBmiLabelScoreNormal.Enabled = true;
            }
            else if ((float) score > 25 && (float) score <= 30)
            {
                calculatorBmiLabelScore.ForeColor = Color.Goldenrod;
                calculatorBmiLabelScoreOverweight.Enabled = true;
            }
            else
            {
                calculatorBmiLabelScore.ForeColor = Color.Red;
                calculatorBmiLabelScoreObese.Enabled = true;
            }
            calculatorBmiLabelScore.Enabled = true;
        }

        private void checkBoxTermsRisk_CheckedChanged(object sender, EventArgs e)
        {
            termsAgreement();
        }

        private void checkBoxTermsProfessional_CheckedChanged(object sender, EventArgs e)
        {
            termsAgreement();
        }

        private void calculatorFLILinkLabelMore_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show(GlobalStrings.FLIMore);
        }

        private void calculatorFLIButtonCalculate_Click(object sender, EventArgs e)
        {
            decimal score = calculateFLI(calculatorFLIWeightNumericUpDown.Value, calculatorFLIHeightNumericUpDown.Value,
                calculatorFLIWaistNumericUpDown.Value, calculatorFLIGGTPNumericUpDown.Value,
                calculatorFLITriglyceridesNumericUpDown.Value);
            lastScoreFLI = score;
            calculatorFLILabelScore.Text = GlobalStrings.FLIResutText + score;
            calculatorFLILabelScoreLow.Enabled = false;
            calculatorFLILabelScoreMid.Enabled = false;
            calculatorFLILabelScoreHigh.Enabled = false;
            // Under 30 is low and above 60 is high; 30 and 60 themselves are in the middle band.
            if ((float) score < 30)
            {
                calculatorFLILabelScore.ForeColor = Color.LimeGreen;
                calculatorFLILabelScoreLow.Enabled = true;
            }
            else if ((float) score > 60)
            {
                calculatorFLILabelScore.ForeColor = Color.Red;
                calculatorFLILabelScoreHigh.Enabled = true;
            }
            else
            {
                calculatorFLILabelScore.ForeColor = Color.Goldenrod;
                calculatorFLILabelScoreMid.Enabled = true;
            }
            calculatorFLILabelScore.Enabled = true;
        }

        private void calculatorFIB4LinkLabelMore_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show(GlobalStrings.FIB4More);
        }

        private void calculatorFIB4ButtonCalculate_Click(object sender, EventArgs e)
        {
            decimal score = calculateFIB4(calculatorFIB4AgeNumericUpDown.Value, calculatorFIB4AstNumericUpDown.Value,
                calculatorFIB4AltNumericUpDown.Value, calculatorFIB4PlateletsNumericUpDown.Value);
            lastScoreFIB4 = score;
            calculatorFIB4LabelScore.Text = GlobalStrings.FIB4ResultText + score;
            calculatorFIB4LabelScoreLow.Enabled = false;
            calculatorFIB4LabelScoreMid.Enabled = false;
            calculatorFIB4LabelScoreHigh.Enabled = false;
            // Under 1.45 is low and above 3.25 is high; both boundary values fall in the middle
            // band.
            if ((float) score < 1.45)
            {
                calculatorFIB4LabelScore.ForeColor = Color.LimeGreen;
                calculatorFIB4LabelScoreLow.Enabled = true;
            }
            else if ((float) score > 3.25)
            {
                calculatorFIB4LabelScore.ForeColor = Color.Red;
                calculatorFIB4LabelScoreHigh.Enabled = true;
            }
            else
            {
                calculatorFIB4LabelScore.ForeColor = Color.Goldenrod;
                calculatorFIB4LabelScoreMid.Enabled = true;
            }
            calculatorFIB4LabelScore.Enabled = true;
        }

        private void calculatorAPRILinkLabelMore_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show(GlobalStrings.APRIMore);
        }

        private void calculatorAPRIButtonCalculate_Click(object sender, EventArgs e)
        {
            decimal score = calculateAPRI(calculatorAPRIAstNumericUpDown.Value,
                calculatorAPRIPlateletsNumericUpDown.Value);
            lastScoreAPRI = score;
            calculatorAPRILabelScore.Text = GlobalStrings.APRIResultText + score;
            calculatorAPRILabelScoreLow.Enabled = false;
            calculatorAPRILabelScoreMid.Enabled = false;
            calculatorAPRILabelScoreHigh.Enabled = false;
            // Unlike the other scores, both cut-offs here are inclusive: 0.5 counts as low and 1.5
            // as high.
            if ((float) score <= 0.5)
            {
                calculatorAPRILabelScore.ForeColor = Color.LimeGreen;
                calculatorAPRILabelScoreLow.Enabled = true;
            }
            else if ((float) score >= 1.5)
            {
                calculatorAPRILabelScore.ForeColor = Color.Red;
                calculatorAPRILabelScoreHigh.Enabled = true;
            }
            else
            {
                calculatorAPRILabelScore.ForeColor = Color.Goldenrod;
                calculatorAPRILabelScoreMid.Enabled = true;
            }
            calculatorAPRILabelScore.Enabled = true;
        }
    }
}
