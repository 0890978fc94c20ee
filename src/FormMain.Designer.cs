namespace SoltaNex {
    public partial class FormMain : global::System.Windows.Forms.Form {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.treeViewCalculators = new System.Windows.Forms.TreeView();
            this.groupBoxCalculatorNafldScore = new System.Windows.Forms.GroupBox();
            this.calculatorNafldScoreLinkLabelMore = new System.Windows.Forms.LinkLabel();
            this.calculatorNafldScoreLabelScoreHigh = new System.Windows.Forms.Label();
            this.calculatorNafldScoreLabelScoreMid = new System.Windows.Forms.Label();
            this.calculatorNafldScoreLabelScoreLow = new System.Windows.Forms.Label();
            this.calculatorNafldScoreLabelScore = new System.Windows.Forms.Label();
            this.calculatorNafldScoreButtonCalculate = new System.Windows.Forms.Button();
            this.calculatorNafldScoreAlbuminNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorNafldScorePlateletsNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorNafldScoreAltNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorNafldScoreAstNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorNafldScoreDiabetesCheckbox = new System.Windows.Forms.CheckBox();
            this.calculatorNafldScoreHeightNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorNafldScoreWeightNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.calculatorNafldScoreAgeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.pictureBoxLogoMain = new System.Windows.Forms.PictureBox();
            this.checkBoxTermsAgreement = new System.Windows.Forms.CheckBox();
            this.richTextBoxTerms = new System.Windows.Forms.RichTextBox();
            this.groupBoxTree = new System.Windows.Forms.GroupBox();
            this.buttonOnline = new System.Windows.Forms.Button();
            this.panelMainInfo = new System.Windows.Forms.Panel();
            this.checkBoxTermsRisk = new System.Windows.Forms.CheckBox();
            this.checkBoxTermsProfessional = new System.Windows.Forms.CheckBox();
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripDropDownButtonAktualizace = new System.Windows.Forms.ToolStripDropDownButton();
            this.downloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whatIsNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTipMain = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxCalculatorBmi = new System.Windows.Forms.GroupBox();
            this.calculatorBmiLabelScoreObese = new System.Windows.Forms.Label();
            this.calculatorBmiLabelScoreOverweight = new System.Windows.Forms.Label();
            this.calculatorBmiLabelScoreNormal = new System.Windows.Forms.Label();
            this.calculatorBmiLabelScoreUnderweight = new System.Windows.Forms.Label();
            this.calculatorBmiLabelScoreSeverelyunderweight = new System.Windows.Forms.Label();
            this.calculatorBmiLabelScore = new System.Windows.Forms.Label();
            this.calculatorBmiButtonCalculate = new System.Windows.Forms.Button();
            this.calculatorBmiHeightNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorBmiWeightNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBoxCalculatorFLI = new System.Windows.Forms.GroupBox();
            this.calculatorFLILinkLabelMore = new System.Windows.Forms.LinkLabel();
            this.calculatorFLILabelScoreHigh = new System.Windows.Forms.Label();
            this.calculatorFLILabelScoreMid = new System.Windows.Forms.Label();
            this.calculatorFLILabelScoreLow = new System.Windows.Forms.Label();
            this.calculatorFLILabelScore = new System.Windows.Forms.Label();
            this.calculatorFLIButtonCalculate = new System.Windows.Forms.Button();
            this.calculatorFLITriglyceridesNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorFLIGGTPNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorFLIWaistNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorFLIHeightNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorFLIWeightNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBoxCalculatorFIB4 = new System.Windows.Forms.GroupBox();
            this.calculatorFIB4LinkLabelMore = new System.Windows.Forms.LinkLabel();
            this.calculatorFIB4LabelScoreHigh = new System.Windows.Forms.Label();
            this.calculatorFIB4LabelScoreMid = new System.Windows.Forms.Label();
            this.calculatorFIB4LabelScoreLow = new System.Windows.Forms.Label();
            this.calculatorFIB4LabelScore = new System.Windows.Forms.Label();
            this.calculatorFIB4ButtonCalculate = new System.Windows.Forms.Button();
            this.calculatorFIB4PlateletsNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorFIB4AltNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorFIB4AstNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.calculatorFIB4AgeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBoxCalculatorAPRI = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.calculatorAPRILinkLabelMore = new System.Windows.Forms.LinkLabel();
            this.calculatorAPRILabelScoreHigh = new System.Windows.Forms.Label();
            this.calculatorAPRILabelScoreMid = new System.Windows.Forms.Label();
            this.calculatorAPRILabelScoreLow = new System.Windows.Forms.Label();
            this.calculatorAPRILabelScore = new System.Windows.Forms.Label();
            this.calculatorAPRIButtonCalculate = new System.Windows.Forms.Button();
            this.calculatorAPRIPlateletsNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.calculatorAPRIAstNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.groupBoxCalculatorNafldScore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScoreAlbuminNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScorePlateletsNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScoreAltNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScoreAstNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScoreHeightNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScoreWeightNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScoreAgeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogoMain)).BeginInit();
            this.groupBoxTree.SuspendLayout();
            this.panelMainInfo.SuspendLayout();
            this.statusStripMain.SuspendLayout();
            this.groupBoxCalculatorBmi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorBmiHeightNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorBmiWeightNumericUpDown)).BeginInit();
            this.groupBoxCalculatorFLI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFLITriglyceridesNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFLIGGTPNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFLIWaistNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFLIHeightNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFLIWeightNumericUpDown)).BeginInit();
            this.groupBoxCalculatorFIB4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFIB4PlateletsNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFIB4AltNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFIB4AstNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFIB4AgeNumericUpDown)).BeginInit();
            this.groupBoxCalculatorAPRI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorAPRIPlateletsNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorAPRIAstNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLogo
            // 
            resources.ApplyResources(this.pictureBoxLogo, "pictureBoxLogo");
            this.pictureBoxLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxLogo.Image = global::SoltaNex.Properties.Resources.MivalioLogo;
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.TabStop = false;
            this.toolTipMain.SetToolTip(this.pictureBoxLogo, resources.GetString("pictureBoxLogo.ToolTip"));
            this.pictureBoxLogo.Click += new System.EventHandler(this.pictureBoxLogo_Click);
            // 
            // treeViewCalculators
            // 
            resources.ApplyResources(this.treeViewCalculators, "treeViewCalculators");
            this.treeViewCalculators.Name = "treeViewCalculators";
            this.treeViewCalculators.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            ((System.Windows.Forms.TreeNode)(resources.GetObject("treeViewCalculators.Nodes"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("treeViewCalculators.Nodes1")))});
            this.toolTipMain.SetToolTip(this.treeViewCalculators, resources.GetString("treeViewCalculators.ToolTip"));
            this.treeViewCalculators.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewCalculators_AfterSelect);
            // 
            // groupBoxCalculatorNafldScore
            // 
            resources.ApplyResources(this.groupBoxCalculatorNafldScore, "groupBoxCalculatorNafldScore");
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreLinkLabelMore);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreLabelScoreHigh);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreLabelScoreMid);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreLabelScoreLow);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreLabelScore);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreButtonCalculate);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreAlbuminNumericUpDown);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScorePlateletsNumericUpDown);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreAltNumericUpDown);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreAstNumericUpDown);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreDiabetesCheckbox);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreHeightNumericUpDown);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreWeightNumericUpDown);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.label9);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.label6);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.label7);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.label8);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.label5);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.label4);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.label3);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.label2);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.calculatorNafldScoreAgeNumericUpDown);
            this.groupBoxCalculatorNafldScore.Controls.Add(this.label1);
            this.groupBoxCalculatorNafldScore.Name = "groupBoxCalculatorNafldScore";
            this.groupBoxCalculatorNafldScore.TabStop = false;
            this.toolTipMain.SetToolTip(this.groupBoxCalculatorNafldScore, resources.GetString("groupBoxCalculatorNafldScore.ToolTip"));
            // 
            // calculatorNafldScoreLinkLabelMore
            // 
            resources.ApplyResources(this.calculatorNafldScoreLinkLabelMore, "calculatorNafldScoreLinkLabelMore");
            this.calculatorNafldScoreLinkLabelMore.Name = "calculatorNafldScoreLinkLabelMore";
            this.calculatorNafldScoreLinkLabelMore.TabStop = true;
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreLinkLabelMore, resources.GetString("calculatorNafldScoreLinkLabelMore.ToolTip"));
            this.calculatorNafldScoreLinkLabelMore.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.calculatorNafldScoreLinkLabelMore_LinkClicked);
            // 
            // calculatorNafldScoreLabelScoreHigh
            // 
            resources.ApplyResources(this.calculatorNafldScoreLabelScoreHigh, "calculatorNafldScoreLabelScoreHigh");
            this.calculatorNafldScoreLabelScoreHigh.Name = "calculatorNafldScoreLabelScoreHigh";
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreLabelScoreHigh, resources.GetString("calculatorNafldScoreLabelScoreHigh.ToolTip"));
            // 
            // calculatorNafldScoreLabelScoreMid
            // 
            resources.ApplyResources(this.calculatorNafldScoreLabelScoreMid, "calculatorNafldScoreLabelScoreMid");
            this.calculatorNafldScoreLabelScoreMid.Name = "calculatorNafldScoreLabelScoreMid";
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreLabelScoreMid, resources.GetString("calculatorNafldScoreLabelScoreMid.ToolTip"));
            // 
            // calculatorNafldScoreLabelScoreLow
            // 
            resources.ApplyResources(this.calculatorNafldScoreLabelScoreLow, "calculatorNafldScoreLabelScoreLow");
            this.calculatorNafldScoreLabelScoreLow.Name = "calculatorNafldScoreLabelScoreLow";
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreLabelScoreLow, resources.GetString("calculatorNafldScoreLabelScoreLow.ToolTip"));
            // 
            // calculatorNafldScoreLabelScore
            // 
            resources.ApplyResources(this.calculatorNafldScoreLabelScore, "calculatorNafldScoreLabelScore");
            this.calculatorNafldScoreLabelScore.Name = "calculatorNafldScoreLabelScore";
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreLabelScore, resources.GetString("calculatorNafldScoreLabelScore.ToolTip"));
            // 
            // calculatorNafldScoreButtonCalculate
            // 
            resources.ApplyResources(this.calculatorNafldScoreButtonCalculate, "calculatorNafldScoreButtonCalculate");
            this.calculatorNafldScoreButtonCalculate.Name = "calculatorNafldScoreButtonCalculate";
            this.calculatorNafldScoreButtonCalculate.Tag = "-99999";
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreButtonCalculate, resources.GetString("calculatorNafldScoreButtonCalculate.ToolTip"));
            this.calculatorNafldScoreButtonCalculate.UseVisualStyleBackColor = true;
            this.calculatorNafldScoreButtonCalculate.Click += new System.EventHandler(this.calculatorNafldScoreButtonCalculate_Click);
            // 
            // calculatorNafldScoreAlbuminNumericUpDown
            // 
            resources.ApplyResources(this.calculatorNafldScoreAlbuminNumericUpDown, "calculatorNafldScoreAlbuminNumericUpDown");
            this.calculatorNafldScoreAlbuminNumericUpDown.DecimalPlaces = 1;
            this.calculatorNafldScoreAlbuminNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.calculatorNafldScoreAlbuminNumericUpDown.Maximum = new decimal(new int[] {
            95,
            0,
            0,
            0});
            this.calculatorNafldScoreAlbuminNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.calculatorNafldScoreAlbuminNumericUpDown.Name = "calculatorNafldScoreAlbuminNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreAlbuminNumericUpDown, resources.GetString("calculatorNafldScoreAlbuminNumericUpDown.ToolTip"));
            this.calculatorNafldScoreAlbuminNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // calculatorNafldScorePlateletsNumericUpDown
            // 
            resources.ApplyResources(this.calculatorNafldScorePlateletsNumericUpDown, "calculatorNafldScorePlateletsNumericUpDown");
            this.calculatorNafldScorePlateletsNumericUpDown.DecimalPlaces = 2;
            this.calculatorNafldScorePlateletsNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.calculatorNafldScorePlateletsNumericUpDown.Maximum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.calculatorNafldScorePlateletsNumericUpDown.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.calculatorNafldScorePlateletsNumericUpDown.Name = "calculatorNafldScorePlateletsNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorNafldScorePlateletsNumericUpDown, resources.GetString("calculatorNafldScorePlateletsNumericUpDown.ToolTip"));
            this.calculatorNafldScorePlateletsNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // calculatorNafldScoreAltNumericUpDown
            // 
            resources.ApplyResources(this.calculatorNafldScoreAltNumericUpDown, "calculatorNafldScoreAltNumericUpDown");
            this.calculatorNafldScoreAltNumericUpDown.DecimalPlaces = 2;
            this.calculatorNafldScoreAltNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.calculatorNafldScoreAltNumericUpDown.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.calculatorNafldScoreAltNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calculatorNafldScoreAltNumericUpDown.Name = "calculatorNafldScoreAltNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreAltNumericUpDown, resources.GetString("calculatorNafldScoreAltNumericUpDown.ToolTip"));
            this.calculatorNafldScoreAltNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // calculatorNafldScoreAstNumericUpDown
            // 
            resources.ApplyResources(this.calculatorNafldScoreAstNumericUpDown, "calculatorNafldScoreAstNumericUpDown");
            this.calculatorNafldScoreAstNumericUpDown.DecimalPlaces = 2;
            this.calculatorNafldScoreAstNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.calculatorNafldScoreAstNumericUpDown.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.calculatorNafldScoreAstNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calculatorNafldScoreAstNumericUpDown.Name = "calculatorNafldScoreAstNumericUpDown";
            this.calculatorNafldScoreAstNumericUpDown.Tag = "";
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreAstNumericUpDown, resources.GetString("calculatorNafldScoreAstNumericUpDown.ToolTip"));
            this.calculatorNafldScoreAstNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // calculatorNafldScoreDiabetesCheckbox
            // 
            resources.ApplyResources(this.calculatorNafldScoreDiabetesCheckbox, "calculatorNafldScoreDiabetesCheckbox");
            this.calculatorNafldScoreDiabetesCheckbox.Name = "calculatorNafldScoreDiabetesCheckbox";
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreDiabetesCheckbox, resources.GetString("calculatorNafldScoreDiabetesCheckbox.ToolTip"));
            this.calculatorNafldScoreDiabetesCheckbox.UseVisualStyleBackColor = true;
            // 
            // calculatorNafldScoreHeightNumericUpDown
            // 
            resources.ApplyResources(this.calculatorNafldScoreHeightNumericUpDown, "calculatorNafldScoreHeightNumericUpDown");
            this.calculatorNafldScoreHeightNumericUpDown.Maximum = new decimal(new int[] {
            272,
            0,
            0,
            0});
            this.calculatorNafldScoreHeightNumericUpDown.Minimum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.calculatorNafldScoreHeightNumericUpDown.Name = "calculatorNafldScoreHeightNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreHeightNumericUpDown, resources.GetString("calculatorNafldScoreHeightNumericUpDown.ToolTip"));
            this.calculatorNafldScoreHeightNumericUpDown.Value = new decimal(new int[] {
            45,
            0,
            0,
            0});
            // 
            // calculatorNafldScoreWeightNumericUpDown
            // 
            resources.ApplyResources(this.calculatorNafldScoreWeightNumericUpDown, "calculatorNafldScoreWeightNumericUpDown");
            this.calculatorNafldScoreWeightNumericUpDown.DecimalPlaces = 1;
            this.calculatorNafldScoreWeightNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.calculatorNafldScoreWeightNumericUpDown.Maximum = new decimal(new int[] {
            635,
            0,
            0,
            0});
            this.calculatorNafldScoreWeightNumericUpDown.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.calculatorNafldScoreWeightNumericUpDown.Name = "calculatorNafldScoreWeightNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreWeightNumericUpDown, resources.GetString("calculatorNafldScoreWeightNumericUpDown.ToolTip"));
            this.calculatorNafldScoreWeightNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.toolTipMain.SetToolTip(this.label9, resources.GetString("label9.ToolTip"));
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.toolTipMain.SetToolTip(this.label6, resources.GetString("label6.ToolTip"));
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.toolTipMain.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.toolTipMain.SetToolTip(this.label8, resources.GetString("label8.ToolTip"));
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.toolTipMain.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.toolTipMain.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.toolTipMain.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.toolTipMain.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            // 
            // calculatorNafldScoreAgeNumericUpDown
            // 
            resources.ApplyResources(this.calculatorNafldScoreAgeNumericUpDown, "calculatorNafldScoreAgeNumericUpDown");
            this.calculatorNafldScoreAgeNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calculatorNafldScoreAgeNumericUpDown.Name = "calculatorNafldScoreAgeNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorNafldScoreAgeNumericUpDown, resources.GetString("calculatorNafldScoreAgeNumericUpDown.ToolTip"));
            this.calculatorNafldScoreAgeNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.toolTipMain.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // labelTitle
            // 
            resources.ApplyResources(this.labelTitle, "labelTitle");
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(93)))), ((int)(((byte)(174)))));
            this.labelTitle.Name = "labelTitle";
            this.toolTipMain.SetToolTip(this.labelTitle, resources.GetString("labelTitle.ToolTip"));
            // 
            // pictureBoxLogoMain
            // 
            resources.ApplyResources(this.pictureBoxLogoMain, "pictureBoxLogoMain");
            this.pictureBoxLogoMain.Image = global::SoltaNex.Properties.Resources.MivalioLogo;
            this.pictureBoxLogoMain.Name = "pictureBoxLogoMain";
            this.pictureBoxLogoMain.TabStop = false;
            this.toolTipMain.SetToolTip(this.pictureBoxLogoMain, resources.GetString("pictureBoxLogoMain.ToolTip"));
            // 
            // checkBoxTermsAgreement
            // 
            resources.ApplyResources(this.checkBoxTermsAgreement, "checkBoxTermsAgreement");
            this.checkBoxTermsAgreement.Name = "checkBoxTermsAgreement";
            this.toolTipMain.SetToolTip(this.checkBoxTermsAgreement, resources.GetString("checkBoxTermsAgreement.ToolTip"));
            this.checkBoxTermsAgreement.UseVisualStyleBackColor = true;
            this.checkBoxTermsAgreement.CheckedChanged += new System.EventHandler(this.checkBoxTermsAgreement_CheckedChanged);
            // 
            // richTextBoxTerms
            // 
            resources.ApplyResources(this.richTextBoxTerms, "richTextBoxTerms");
            this.richTextBoxTerms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTextBoxTerms.Name = "richTextBoxTerms";
            this.richTextBoxTerms.ReadOnly = true;
            this.toolTipMain.SetToolTip(this.richTextBoxTerms, resources.GetString("richTextBoxTerms.ToolTip"));
            // 
            // groupBoxTree
            // 
            resources.ApplyResources(this.groupBoxTree, "groupBoxTree");
            this.groupBoxTree.Controls.Add(this.buttonOnline);
            this.groupBoxTree.Controls.Add(this.treeViewCalculators);
            this.groupBoxTree.Name = "groupBoxTree";
            this.groupBoxTree.TabStop = false;
            this.toolTipMain.SetToolTip(this.groupBoxTree, resources.GetString("groupBoxTree.ToolTip"));
            // 
            // buttonOnline
            // 
            resources.ApplyResources(this.buttonOnline, "buttonOnline");
            this.buttonOnline.Name = "buttonOnline";
            this.toolTipMain.SetToolTip(this.buttonOnline, resources.GetString("buttonOnline.ToolTip"));
            this.buttonOnline.UseVisualStyleBackColor = true;
            this.buttonOnline.Click += new System.EventHandler(this.buttonOnline_Click);
            // 
            // panelMainInfo
            // 
            resources.ApplyResources(this.panelMainInfo, "panelMainInfo");
            this.panelMainInfo.Controls.Add(this.checkBoxTermsRisk);
            this.panelMainInfo.Controls.Add(this.checkBoxTermsProfessional);
            this.panelMainInfo.Controls.Add(this.pictureBoxLogoMain);
            this.panelMainInfo.Controls.Add(this.labelTitle);
            this.panelMainInfo.Controls.Add(this.checkBoxTermsAgreement);
            this.panelMainInfo.Controls.Add(this.richTextBoxTerms);
            this.panelMainInfo.Name = "panelMainInfo";
            this.toolTipMain.SetToolTip(this.panelMainInfo, resources.GetString("panelMainInfo.ToolTip"));
            // 
            // checkBoxTermsRisk
            // 
            resources.ApplyResources(this.checkBoxTermsRisk, "checkBoxTermsRisk");
            this.checkBoxTermsRisk.Name = "checkBoxTermsRisk";
            this.toolTipMain.SetToolTip(this.checkBoxTermsRisk, resources.GetString("checkBoxTermsRisk.ToolTip"));
            this.checkBoxTermsRisk.UseVisualStyleBackColor = true;
            this.checkBoxTermsRisk.CheckedChanged += new System.EventHandler(this.checkBoxTermsRisk_CheckedChanged);
            // 
            // checkBoxTermsProfessional
            // 
            resources.ApplyResources(this.checkBoxTermsProfessional, "checkBoxTermsProfessional");
            this.checkBoxTermsProfessional.Name = "checkBoxTermsProfessional";
            this.toolTipMain.SetToolTip(this.checkBoxTermsProfessional, resources.GetString("checkBoxTermsProfessional.ToolTip"));
            this.checkBoxTermsProfessional.UseVisualStyleBackColor = true;
            this.checkBoxTermsProfessional.CheckedChanged += new System.EventHandler(this.checkBoxTermsProfessional_CheckedChanged);
            // 
            // statusStripMain
            // 
            resources.ApplyResources(this.statusStripMain, "statusStripMain");
            this.statusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.toolStripDropDownButtonAktualizace});
            this.statusStripMain.Name = "statusStripMain";
            this.statusStripMain.SizingGrip = false;
            this.toolTipMain.SetToolTip(this.statusStripMain, resources.GetString("statusStripMain.ToolTip"));
            // 
            // toolStripStatusLabel
            // 
            resources.ApplyResources(this.toolStripStatusLabel, "toolStripStatusLabel");
            this.toolStripStatusLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Spring = true;
            // 
            // toolStripDropDownButtonAktualizace
            // 
            resources.ApplyResources(this.toolStripDropDownButtonAktualizace, "toolStripDropDownButtonAktualizace");
            this.toolStripDropDownButtonAktualizace.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButtonAktualizace.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.downloadToolStripMenuItem,
            this.whatIsNewToolStripMenuItem});
            this.toolStripDropDownButtonAktualizace.Name = "toolStripDropDownButtonAktualizace";
            // 
            // downloadToolStripMenuItem
            // 
            resources.ApplyResources(this.downloadToolStripMenuItem, "downloadToolStripMenuItem");
            this.downloadToolStripMenuItem.Name = "downloadToolStripMenuItem";
            this.downloadToolStripMenuItem.Click += new System.EventHandler(this.downloadToolStripMenuItem_Click);
            // 
            // whatIsNewToolStripMenuItem
            // 
            resources.ApplyResources(this.whatIsNewToolStripMenuItem, "whatIsNewToolStripMenuItem");
            this.whatIsNewToolStripMenuItem.Name = "whatIsNewToolStripMenuItem";
            this.whatIsNewToolStripMenuItem.Click += new System.EventHandler(this.whatIsNewToolStripMenuItem_Click);
            // 
            // groupBoxCalculatorBmi
            // 
            resources.ApplyResources(this.groupBoxCalculatorBmi, "groupBoxCalculatorBmi");
            this.groupBoxCalculatorBmi.Controls.Add(this.calculatorBmiLabelScoreObese);
            this.groupBoxCalculatorBmi.Controls.Add(this.calculatorBmiLabelScoreOverweight);
            this.groupBoxCalculatorBmi.Controls.Add(this.calculatorBmiLabelScoreNormal);
            this.groupBoxCalculatorBmi.Controls.Add(this.calculatorBmiLabelScoreUnderweight);
            this.groupBoxCalculatorBmi.Controls.Add(this.calculatorBmiLabelScoreSeverelyunderweight);
            this.groupBoxCalculatorBmi.Controls.Add(this.calculatorBmiLabelScore);
            this.groupBoxCalculatorBmi.Controls.Add(this.calculatorBmiButtonCalculate);
            this.groupBoxCalculatorBmi.Controls.Add(this.calculatorBmiHeightNumericUpDown);
            this.groupBoxCalculatorBmi.Controls.Add(this.calculatorBmiWeightNumericUpDown);
            this.groupBoxCalculatorBmi.Controls.Add(this.label19);
            this.groupBoxCalculatorBmi.Controls.Add(this.label20);
            this.groupBoxCalculatorBmi.Controls.Add(this.label22);
            this.groupBoxCalculatorBmi.Name = "groupBoxCalculatorBmi";
            this.groupBoxCalculatorBmi.TabStop = false;
            this.toolTipMain.SetToolTip(this.groupBoxCalculatorBmi, resources.GetString("groupBoxCalculatorBmi.ToolTip"));
            // 
            // calculatorBmiLabelScoreObese
            // 
            resources.ApplyResources(this.calculatorBmiLabelScoreObese, "calculatorBmiLabelScoreObese");
            this.calculatorBmiLabelScoreObese.Name = "calculatorBmiLabelScoreObese";
            this.toolTipMain.SetToolTip(this.calculatorBmiLabelScoreObese, resources.GetString("calculatorBmiLabelScoreObese.ToolTip"));
            // 
            // calculatorBmiLabelScoreOverweight
            // 
            resources.ApplyResources(this.calculatorBmiLabelScoreOverweight, "calculatorBmiLabelScoreOverweight");
            this.calculatorBmiLabelScoreOverweight.Name = "calculatorBmiLabelScoreOverweight";
            this.toolTipMain.SetToolTip(this.calculatorBmiLabelScoreOverweight, resources.GetString("calculatorBmiLabelScoreOverweight.ToolTip"));
            // 
            // calculatorBmiLabelScoreNormal
            // 
            resources.ApplyResources(this.calculatorBmiLabelScoreNormal, "calculatorBmiLabelScoreNormal");
            this.calculatorBmiLabelScoreNormal.Name = "calculatorBmiLabelScoreNormal";
            this.toolTipMain.SetToolTip(this.calculatorBmiLabelScoreNormal, resources.GetString("calculatorBmiLabelScoreNormal.ToolTip"));
            // 
            // calculatorBmiLabelScoreUnderweight
            // 
            resources.ApplyResources(this.calculatorBmiLabelScoreUnderweight, "calculatorBmiLabelScoreUnderweight");
            this.calculatorBmiLabelScoreUnderweight.Name = "calculatorBmiLabelScoreUnderweight";
            this.toolTipMain.SetToolTip(this.calculatorBmiLabelScoreUnderweight, resources.GetString("calculatorBmiLabelScoreUnderweight.ToolTip"));
            // 
            // calculatorBmiLabelScoreSeverelyunderweight
            // 
            resources.ApplyResources(this.calculatorBmiLabelScoreSeverelyunderweight, "calculatorBmiLabelScoreSeverelyunderweight");
            this.calculatorBmiLabelScoreSeverelyunderweight.Name = "calculatorBmiLabelScoreSeverelyunderweight";
            this.toolTipMain.SetToolTip(this.calculatorBmiLabelScoreSeverelyunderweight, resources.GetString("calculatorBmiLabelScoreSeverelyunderweight.ToolTip"));
            // 
            // calculatorBmiLabelScore
            // 
            resources.ApplyResources(this.calculatorBmiLabelScore, "calculatorBmiLabelScore");
            this.calculatorBmiLabelScore.Name = "calculatorBmiLabelScore";
            this.toolTipMain.SetToolTip(this.calculatorBmiLabelScore, resources.GetString("calculatorBmiLabelScore.ToolTip"));
            // 
            // calculatorBmiButtonCalculate
            // 
            resources.ApplyResources(this.calculatorBmiButtonCalculate, "calculatorBmiButtonCalculate");
            this.calculatorBmiButtonCalculate.Name = "calculatorBmiButtonCalculate";
            this.toolTipMain.SetToolTip(this.calculatorBmiButtonCalculate, resources.GetString("calculatorBmiButtonCalculate.ToolTip"));
            this.calculatorBmiButtonCalculate.UseVisualStyleBackColor = true;
            this.calculatorBmiButtonCalculate.Click += new System.EventHandler(this.calculatorBmiButtonCalculate_Click);
            // 
            // calculatorBmiHeightNumericUpDown
            // 
            resources.ApplyResources(this.calculatorBmiHeightNumericUpDown, "calculatorBmiHeightNumericUpDown");
            this.calculatorBmiHeightNumericUpDown.Maximum = new decimal(new int[] {
            272,
            0,
            0,
            0});
            this.calculatorBmiHeightNumericUpDown.Minimum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.calculatorBmiHeightNumericUpDown.Name = "calculatorBmiHeightNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorBmiHeightNumericUpDown, resources.GetString("calculatorBmiHeightNumericUpDown.ToolTip"));
            this.calculatorBmiHeightNumericUpDown.Value = new decimal(new int[] {
            45,
            0,
            0,
            0});
            // 
            // calculatorBmiWeightNumericUpDown
            // 
            resources.ApplyResources(this.calculatorBmiWeightNumericUpDown, "calculatorBmiWeightNumericUpDown");
            this.calculatorBmiWeightNumericUpDown.DecimalPlaces = 1;
            this.calculatorBmiWeightNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.calculatorBmiWeightNumericUpDown.Maximum = new decimal(new int[] {
            635,
            0,
            0,
            0});
            this.calculatorBmiWeightNumericUpDown.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.calculatorBmiWeightNumericUpDown.Name = "calculatorBmiWeightNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorBmiWeightNumericUpDown, resources.GetString("calculatorBmiWeightNumericUpDown.ToolTip"));
            this.calculatorBmiWeightNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            this.toolTipMain.SetToolTip(this.label19, resources.GetString("label19.ToolTip"));
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            this.toolTipMain.SetToolTip(this.label20, resources.GetString("label20.ToolTip"));
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            this.toolTipMain.SetToolTip(this.label22, resources.GetString("label22.ToolTip"));
            // 
            // groupBoxCalculatorFLI
            // 
            resources.ApplyResources(this.groupBoxCalculatorFLI, "groupBoxCalculatorFLI");
            this.groupBoxCalculatorFLI.Controls.Add(this.label15);
            this.groupBoxCalculatorFLI.Controls.Add(this.calculatorFLILinkLabelMore);
            this.groupBoxCalculatorFLI.Controls.Add(this.calculatorFLILabelScoreHigh);
            this.groupBoxCalculatorFLI.Controls.Add(this.calculatorFLILabelScoreMid);
            this.groupBoxCalculatorFLI.Controls.Add(this.calculatorFLILabelScoreLow);
            this.groupBoxCalculatorFLI.Controls.Add(this.calculatorFLILabelScore);
            this.groupBoxCalculatorFLI.Controls.Add(this.calculatorFLIButtonCalculate);
            this.groupBoxCalculatorFLI.Controls.Add(this.calculatorFLITriglyceridesNumericUpDown);
            this.groupBoxCalculatorFLI.Controls.Add(this.calculatorFLIGGTPNumericUpDown);
            this.groupBoxCalculatorFLI.Controls.Add(this.calculatorFLIWaistNumericUpDown);
            this.groupBoxCalculatorFLI.Controls.Add(this.calculatorFLIHeightNumericUpDown);
            this.groupBoxCalculatorFLI.Controls.Add(this.calculatorFLIWeightNumericUpDown);
            this.groupBoxCalculatorFLI.Controls.Add(this.label14);
            this.groupBoxCalculatorFLI.Controls.Add(this.label16);
            this.groupBoxCalculatorFLI.Controls.Add(this.label17);
            this.groupBoxCalculatorFLI.Controls.Add(this.label21);
            this.groupBoxCalculatorFLI.Controls.Add(this.label23);
            this.groupBoxCalculatorFLI.Controls.Add(this.label25);
            this.groupBoxCalculatorFLI.Name = "groupBoxCalculatorFLI";
            this.groupBoxCalculatorFLI.TabStop = false;
            this.toolTipMain.SetToolTip(this.groupBoxCalculatorFLI, resources.GetString("groupBoxCalculatorFLI.ToolTip"));
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            this.toolTipMain.SetToolTip(this.label15, resources.GetString("label15.ToolTip"));
            // 
            // calculatorFLILinkLabelMore
            // 
            resources.ApplyResources(this.calculatorFLILinkLabelMore, "calculatorFLILinkLabelMore");
            this.calculatorFLILinkLabelMore.Name = "calculatorFLILinkLabelMore";
            this.calculatorFLILinkLabelMore.TabStop = true;
            this.toolTipMain.SetToolTip(this.calculatorFLILinkLabelMore, resources.GetString("calculatorFLILinkLabelMore.ToolTip"));
            this.calculatorFLILinkLabelMore.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.calculatorFLILinkLabelMore_LinkClicked);
            // 
            // calculatorFLILabelScoreHigh
            // 
            resources.ApplyResources(this.calculatorFLILabelScoreHigh, "calculatorFLILabelScoreHigh");
            this.calculatorFLILabelScoreHigh.Name = "calculatorFLILabelScoreHigh";
            this.toolTipMain.SetToolTip(this.calculatorFLILabelScoreHigh, resources.GetString("calculatorFLILabelScoreHigh.ToolTip"));
            // 
            // calculatorFLILabelScoreMid
            // 
            resources.ApplyResources(this.calculatorFLILabelScoreMid, "calculatorFLILabelScoreMid");
            this.calculatorFLILabelScoreMid.Name = "calculatorFLILabelScoreMid";
            this.toolTipMain.SetToolTip(this.calculatorFLILabelScoreMid, resources.GetString("calculatorFLILabelScoreMid.ToolTip"));
            // 
            // calculatorFLILabelScoreLow
            // 
            resources.ApplyResources(this.calculatorFLILabelScoreLow, "calculatorFLILabelScoreLow");
            this.calculatorFLILabelScoreLow.Name = "calculatorFLILabelScoreLow";
            this.toolTipMain.SetToolTip(this.calculatorFLILabelScoreLow, resources.GetString("calculatorFLILabelScoreLow.ToolTip"));
            // 
            // calculatorFLILabelScore
            // 
            resources.ApplyResources(this.calculatorFLILabelScore, "calculatorFLILabelScore");
            this.calculatorFLILabelScore.Name = "calculatorFLILabelScore";
            this.toolTipMain.SetToolTip(this.calculatorFLILabelScore, resources.GetString("calculatorFLILabelScore.ToolTip"));
            // 
            // calculatorFLIButtonCalculate
            // 
            resources.ApplyResources(this.calculatorFLIButtonCalculate, "calculatorFLIButtonCalculate");
            this.calculatorFLIButtonCalculate.Name = "calculatorFLIButtonCalculate";
            this.calculatorFLIButtonCalculate.Tag = "-99999";
            this.toolTipMain.SetToolTip(this.calculatorFLIButtonCalculate, resources.GetString("calculatorFLIButtonCalculate.ToolTip"));
            this.calculatorFLIButtonCalculate.UseVisualStyleBackColor = true;
            this.calculatorFLIButtonCalculate.Click += new System.EventHandler(this.calculatorFLIButtonCalculate_Click);
            // 
            // calculatorFLITriglyceridesNumericUpDown
            // 
            resources.ApplyResources(this.calculatorFLITriglyceridesNumericUpDown, "calculatorFLITriglyceridesNumericUpDown");
            this.calculatorFLITriglyceridesNumericUpDown.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.calculatorFLITriglyceridesNumericUpDown.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.calculatorFLITriglyceridesNumericUpDown.Name = "calculatorFLITriglyceridesNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorFLITriglyceridesNumericUpDown, resources.GetString("calculatorFLITriglyceridesNumericUpDown.ToolTip"));
            this.calculatorFLITriglyceridesNumericUpDown.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // calculatorFLIGGTPNumericUpDown
            // 
            resources.ApplyResources(this.calculatorFLIGGTPNumericUpDown, "calculatorFLIGGTPNumericUpDown");
            this.calculatorFLIGGTPNumericUpDown.DecimalPlaces = 2;
            this.calculatorFLIGGTPNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.calculatorFLIGGTPNumericUpDown.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.calculatorFLIGGTPNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calculatorFLIGGTPNumericUpDown.Name = "calculatorFLIGGTPNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorFLIGGTPNumericUpDown, resources.GetString("calculatorFLIGGTPNumericUpDown.ToolTip"));
            this.calculatorFLIGGTPNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // calculatorFLIWaistNumericUpDown
            // 
            resources.ApplyResources(this.calculatorFLIWaistNumericUpDown, "calculatorFLIWaistNumericUpDown");
            this.calculatorFLIWaistNumericUpDown.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.calculatorFLIWaistNumericUpDown.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.calculatorFLIWaistNumericUpDown.Name = "calculatorFLIWaistNumericUpDown";
            this.calculatorFLIWaistNumericUpDown.Tag = "";
            this.toolTipMain.SetToolTip(this.calculatorFLIWaistNumericUpDown, resources.GetString("calculatorFLIWaistNumericUpDown.ToolTip"));
            this.calculatorFLIWaistNumericUpDown.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // calculatorFLIHeightNumericUpDown
            // 
            resources.ApplyResources(this.calculatorFLIHeightNumericUpDown, "calculatorFLIHeightNumericUpDown");
            this.calculatorFLIHeightNumericUpDown.Maximum = new decimal(new int[] {
            272,
            0,
            0,
            0});
            this.calculatorFLIHeightNumericUpDown.Minimum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.calculatorFLIHeightNumericUpDown.Name = "calculatorFLIHeightNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorFLIHeightNumericUpDown, resources.GetString("calculatorFLIHeightNumericUpDown.ToolTip"));
            this.calculatorFLIHeightNumericUpDown.Value = new decimal(new int[] {
            45,
            0,
            0,
            0});
            // 
            // calculatorFLIWeightNumericUpDown
            // 
            resources.ApplyResources(this.calculatorFLIWeightNumericUpDown, "calculatorFLIWeightNumericUpDown");
            this.calculatorFLIWeightNumericUpDown.DecimalPlaces = 1;
            this.calculatorFLIWeightNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.calculatorFLIWeightNumericUpDown.Maximum = new decimal(new int[] {
            635,
            0,
            0,
            0});
            this.calculatorFLIWeightNumericUpDown.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.calculatorFLIWeightNumericUpDown.Name = "calculatorFLIWeightNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorFLIWeightNumericUpDown, resources.GetString("calculatorFLIWeightNumericUpDown.ToolTip"));
            this.calculatorFLIWeightNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            this.toolTipMain.SetToolTip(this.label14, resources.GetString("label14.ToolTip"));
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.toolTipMain.SetToolTip(this.label16, resources.GetString("label16.ToolTip"));
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            this.toolTipMain.SetToolTip(this.label17, resources.GetString("label17.ToolTip"));
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            this.toolTipMain.SetToolTip(this.label21, resources.GetString("label21.ToolTip"));
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            this.toolTipMain.SetToolTip(this.label23, resources.GetString("label23.ToolTip"));
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            this.toolTipMain.SetToolTip(this.label25, resources.GetString("label25.ToolTip"));
            // 
            // groupBoxCalculatorFIB4
            // 
            resources.ApplyResources(this.groupBoxCalculatorFIB4, "groupBoxCalculatorFIB4");
            this.groupBoxCalculatorFIB4.Controls.Add(this.calculatorFIB4LinkLabelMore);
            this.groupBoxCalculatorFIB4.Controls.Add(this.calculatorFIB4LabelScoreHigh);
            this.groupBoxCalculatorFIB4.Controls.Add(this.calculatorFIB4LabelScoreMid);
            this.groupBoxCalculatorFIB4.Controls.Add(this.calculatorFIB4LabelScoreLow);
            this.groupBoxCalculatorFIB4.Controls.Add(this.calculatorFIB4LabelScore);
            this.groupBoxCalculatorFIB4.Controls.Add(this.calculatorFIB4ButtonCalculate);
            this.groupBoxCalculatorFIB4.Controls.Add(this.calculatorFIB4PlateletsNumericUpDown);
            this.groupBoxCalculatorFIB4.Controls.Add(this.calculatorFIB4AltNumericUpDown);
            this.groupBoxCalculatorFIB4.Controls.Add(this.calculatorFIB4AstNumericUpDown);
            this.groupBoxCalculatorFIB4.Controls.Add(this.label24);
            this.groupBoxCalculatorFIB4.Controls.Add(this.label26);
            this.groupBoxCalculatorFIB4.Controls.Add(this.label27);
            this.groupBoxCalculatorFIB4.Controls.Add(this.label31);
            this.groupBoxCalculatorFIB4.Controls.Add(this.calculatorFIB4AgeNumericUpDown);
            this.groupBoxCalculatorFIB4.Controls.Add(this.label32);
            this.groupBoxCalculatorFIB4.Name = "groupBoxCalculatorFIB4";
            this.groupBoxCalculatorFIB4.TabStop = false;
            this.toolTipMain.SetToolTip(this.groupBoxCalculatorFIB4, resources.GetString("groupBoxCalculatorFIB4.ToolTip"));
            // 
            // calculatorFIB4LinkLabelMore
            // 
            resources.ApplyResources(this.calculatorFIB4LinkLabelMore, "calculatorFIB4LinkLabelMore");
            this.calculatorFIB4LinkLabelMore.Name = "calculatorFIB4LinkLabelMore";
            this.calculatorFIB4LinkLabelMore.TabStop = true;
            this.toolTipMain.SetToolTip(this.calculatorFIB4LinkLabelMore, resources.GetString("calculatorFIB4LinkLabelMore.ToolTip"));
            this.calculatorFIB4LinkLabelMore.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.calculatorFIB4LinkLabelMore_LinkClicked);
            // 
            // calculatorFIB4LabelScoreHigh
            // 
            resources.ApplyResources(this.calculatorFIB4LabelScoreHigh, "calculatorFIB4LabelScoreHigh");
            this.calculatorFIB4LabelScoreHigh.Name = "calculatorFIB4LabelScoreHigh";
            this.toolTipMain.SetToolTip(this.calculatorFIB4LabelScoreHigh, resources.GetString("calculatorFIB4LabelScoreHigh.ToolTip"));
            // 
            // calculatorFIB4LabelScoreMid
            // 
            resources.ApplyResources(this.calculatorFIB4LabelScoreMid, "calculatorFIB4LabelScoreMid");
            this.calculatorFIB4LabelScoreMid.Name = "calculatorFIB4LabelScoreMid";
            this.toolTipMain.SetToolTip(this.calculatorFIB4LabelScoreMid, resources.GetString("calculatorFIB4LabelScoreMid.ToolTip"));
            // 
            // calculatorFIB4LabelScoreLow
            // 
            resources.ApplyResources(this.calculatorFIB4LabelScoreLow, "calculatorFIB4LabelScoreLow");
            this.calculatorFIB4LabelScoreLow.Name = "calculatorFIB4LabelScoreLow";
            this.toolTipMain.SetToolTip(this.calculatorFIB4LabelScoreLow, resources.GetString("calculatorFIB4LabelScoreLow.ToolTip"));
            // 
            // calculatorFIB4LabelScore
            // 
            resources.ApplyResources(this.calculatorFIB4LabelScore, "calculatorFIB4LabelScore");
            this.calculatorFIB4LabelScore.Name = "calculatorFIB4LabelScore";
            this.toolTipMain.SetToolTip(this.calculatorFIB4LabelScore, resources.GetString("calculatorFIB4LabelScore.ToolTip"));
            // 
            // calculatorFIB4ButtonCalculate
            // 
            resources.ApplyResources(this.calculatorFIB4ButtonCalculate, "calculatorFIB4ButtonCalculate");
            this.calculatorFIB4ButtonCalculate.Name = "calculatorFIB4ButtonCalculate";
            this.calculatorFIB4ButtonCalculate.Tag = "-99999";
            this.toolTipMain.SetToolTip(this.calculatorFIB4ButtonCalculate, resources.GetString("calculatorFIB4ButtonCalculate.ToolTip"));
            this.calculatorFIB4ButtonCalculate.UseVisualStyleBackColor = true;
            this.calculatorFIB4ButtonCalculate.Click += new System.EventHandler(this.calculatorFIB4ButtonCalculate_Click);
            // 
            // calculatorFIB4PlateletsNumericUpDown
            // 
            resources.ApplyResources(this.calculatorFIB4PlateletsNumericUpDown, "calculatorFIB4PlateletsNumericUpDown");
            this.calculatorFIB4PlateletsNumericUpDown.DecimalPlaces = 2;
            this.calculatorFIB4PlateletsNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.calculatorFIB4PlateletsNumericUpDown.Maximum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.calculatorFIB4PlateletsNumericUpDown.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.calculatorFIB4PlateletsNumericUpDown.Name = "calculatorFIB4PlateletsNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorFIB4PlateletsNumericUpDown, resources.GetString("calculatorFIB4PlateletsNumericUpDown.ToolTip"));
            this.calculatorFIB4PlateletsNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // calculatorFIB4AltNumericUpDown
            // 
            resources.ApplyResources(this.calculatorFIB4AltNumericUpDown, "calculatorFIB4AltNumericUpDown");
            this.calculatorFIB4AltNumericUpDown.DecimalPlaces = 2;
            this.calculatorFIB4AltNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.calculatorFIB4AltNumericUpDown.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.calculatorFIB4AltNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calculatorFIB4AltNumericUpDown.Name = "calculatorFIB4AltNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorFIB4AltNumericUpDown, resources.GetString("calculatorFIB4AltNumericUpDown.ToolTip"));
            this.calculatorFIB4AltNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // calculatorFIB4AstNumericUpDown
            // 
            resources.ApplyResources(this.calculatorFIB4AstNumericUpDown, "calculatorFIB4AstNumericUpDown");
            this.calculatorFIB4AstNumericUpDown.DecimalPlaces = 2;
            this.calculatorFIB4AstNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.calculatorFIB4AstNumericUpDown.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.calculatorFIB4AstNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calculatorFIB4AstNumericUpDown.Name = "calculatorFIB4AstNumericUpDown";
            this.calculatorFIB4AstNumericUpDown.Tag = "";
            this.toolTipMain.SetToolTip(this.calculatorFIB4AstNumericUpDown, resources.GetString("calculatorFIB4AstNumericUpDown.ToolTip"));
            this.calculatorFIB4AstNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            this.toolTipMain.SetToolTip(this.label24, resources.GetString("label24.ToolTip"));
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            this.toolTipMain.SetToolTip(this.label26, resources.GetString("label26.ToolTip"));
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            this.toolTipMain.SetToolTip(this.label27, resources.GetString("label27.ToolTip"));
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            this.toolTipMain.SetToolTip(this.label31, resources.GetString("label31.ToolTip"));
            // 
            // calculatorFIB4AgeNumericUpDown
            // 
            resources.ApplyResources(this.calculatorFIB4AgeNumericUpDown, "calculatorFIB4AgeNumericUpDown");
            this.calculatorFIB4AgeNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calculatorFIB4AgeNumericUpDown.Name = "calculatorFIB4AgeNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorFIB4AgeNumericUpDown, resources.GetString("calculatorFIB4AgeNumericUpDown.ToolTip"));
            this.calculatorFIB4AgeNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            this.toolTipMain.SetToolTip(this.label32, resources.GetString("label32.ToolTip"));
            // 
            // groupBoxCalculatorAPRI
            // 
            resources.ApplyResources(this.groupBoxCalculatorAPRI, "groupBoxCalculatorAPRI");
            this.groupBoxCalculatorAPRI.Controls.Add(this.label10);
            this.groupBoxCalculatorAPRI.Controls.Add(this.calculatorAPRILinkLabelMore);
            this.groupBoxCalculatorAPRI.Controls.Add(this.calculatorAPRILabelScoreHigh);
            this.groupBoxCalculatorAPRI.Controls.Add(this.calculatorAPRILabelScoreMid);
            this.groupBoxCalculatorAPRI.Controls.Add(this.calculatorAPRILabelScoreLow);
            this.groupBoxCalculatorAPRI.Controls.Add(this.calculatorAPRILabelScore);
            this.groupBoxCalculatorAPRI.Controls.Add(this.calculatorAPRIButtonCalculate);
            this.groupBoxCalculatorAPRI.Controls.Add(this.calculatorAPRIPlateletsNumericUpDown);
            this.groupBoxCalculatorAPRI.Controls.Add(this.calculatorAPRIAstNumericUpDown);
            this.groupBoxCalculatorAPRI.Controls.Add(this.label18);
            this.groupBoxCalculatorAPRI.Controls.Add(this.label29);
            this.groupBoxCalculatorAPRI.Name = "groupBoxCalculatorAPRI";
            this.groupBoxCalculatorAPRI.TabStop = false;
            this.toolTipMain.SetToolTip(this.groupBoxCalculatorAPRI, resources.GetString("groupBoxCalculatorAPRI.ToolTip"));
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            this.toolTipMain.SetToolTip(this.label10, resources.GetString("label10.ToolTip"));
            // 
            // calculatorAPRILinkLabelMore
            // 
            resources.ApplyResources(this.calculatorAPRILinkLabelMore, "calculatorAPRILinkLabelMore");
            this.calculatorAPRILinkLabelMore.Name = "calculatorAPRILinkLabelMore";
            this.calculatorAPRILinkLabelMore.TabStop = true;
            this.toolTipMain.SetToolTip(this.calculatorAPRILinkLabelMore, resources.GetString("calculatorAPRILinkLabelMore.ToolTip"));
            this.calculatorAPRILinkLabelMore.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.calculatorAPRILinkLabelMore_LinkClicked);
            // 
            // calculatorAPRILabelScoreHigh
            // 
            resources.ApplyResources(this.calculatorAPRILabelScoreHigh, "calculatorAPRILabelScoreHigh");
            this.calculatorAPRILabelScoreHigh.Name = "calculatorAPRILabelScoreHigh";
            this.toolTipMain.SetToolTip(this.calculatorAPRILabelScoreHigh, resources.GetString("calculatorAPRILabelScoreHigh.ToolTip"));
            // 
            // calculatorAPRILabelScoreMid
            // 
            resources.ApplyResources(this.calculatorAPRILabelScoreMid, "calculatorAPRILabelScoreMid");
            this.calculatorAPRILabelScoreMid.Name = "calculatorAPRILabelScoreMid";
            this.toolTipMain.SetToolTip(this.calculatorAPRILabelScoreMid, resources.GetString("calculatorAPRILabelScoreMid.ToolTip"));
            // 
            // calculatorAPRILabelScoreLow
            // 
            resources.ApplyResources(this.calculatorAPRILabelScoreLow, "calculatorAPRILabelScoreLow");
            this.calculatorAPRILabelScoreLow.Name = "calculatorAPRILabelScoreLow";
            this.toolTipMain.SetToolTip(this.calculatorAPRILabelScoreLow, resources.GetString("calculatorAPRILabelScoreLow.ToolTip"));
            // 
            // calculatorAPRILabelScore
            // 
            resources.ApplyResources(this.calculatorAPRILabelScore, "calculatorAPRILabelScore");
            this.calculatorAPRILabelScore.Name = "calculatorAPRILabelScore";
            this.toolTipMain.SetToolTip(this.calculatorAPRILabelScore, resources.GetString("calculatorAPRILabelScore.ToolTip"));
            // 
            // calculatorAPRIButtonCalculate
            // 
            resources.ApplyResources(this.calculatorAPRIButtonCalculate, "calculatorAPRIButtonCalculate");
            this.calculatorAPRIButtonCalculate.Name = "calculatorAPRIButtonCalculate";
            this.calculatorAPRIButtonCalculate.Tag = "-99999";
            this.toolTipMain.SetToolTip(this.calculatorAPRIButtonCalculate, resources.GetString("calculatorAPRIButtonCalculate.ToolTip"));
            this.calculatorAPRIButtonCalculate.UseVisualStyleBackColor = true;
            this.calculatorAPRIButtonCalculate.Click += new System.EventHandler(this.calculatorAPRIButtonCalculate_Click);
            // 
            // calculatorAPRIPlateletsNumericUpDown
            // 
            resources.ApplyResources(this.calculatorAPRIPlateletsNumericUpDown, "calculatorAPRIPlateletsNumericUpDown");
            this.calculatorAPRIPlateletsNumericUpDown.DecimalPlaces = 2;
            this.calculatorAPRIPlateletsNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.calculatorAPRIPlateletsNumericUpDown.Maximum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.calculatorAPRIPlateletsNumericUpDown.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.calculatorAPRIPlateletsNumericUpDown.Name = "calculatorAPRIPlateletsNumericUpDown";
            this.toolTipMain.SetToolTip(this.calculatorAPRIPlateletsNumericUpDown, resources.GetString("calculatorAPRIPlateletsNumericUpDown.ToolTip"));
            this.calculatorAPRIPlateletsNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // calculatorAPRIAstNumericUpDown
            // 
            resources.ApplyResources(this.calculatorAPRIAstNumericUpDown, "calculatorAPRIAstNumericUpDown");
            this.calculatorAPRIAstNumericUpDown.DecimalPlaces = 2;
            this.calculatorAPRIAstNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.calculatorAPRIAstNumericUpDown.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.calculatorAPRIAstNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calculatorAPRIAstNumericUpDown.Name = "calculatorAPRIAstNumericUpDown";
            this.calculatorAPRIAstNumericUpDown.Tag = "";
            this.toolTipMain.SetToolTip(this.calculatorAPRIAstNumericUpDown, resources.GetString("calculatorAPRIAstNumericUpDown.ToolTip"));
            this.calculatorAPRIAstNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            this.toolTipMain.SetToolTip(this.label18, resources.GetString("label18.ToolTip"));
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            this.toolTipMain.SetToolTip(this.label29, resources.GetString("label29.ToolTip"));
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBoxCalculatorAPRI);
            this.Controls.Add(this.groupBoxCalculatorFIB4);
            this.Controls.Add(this.groupBoxCalculatorFLI);
            this.Controls.Add(this.groupBoxCalculatorNafldScore);
            this.Controls.Add(this.groupBoxCalculatorBmi);
            this.Controls.Add(this.statusStripMain);
            this.Controls.Add(this.panelMainInfo);
            this.Controls.Add(this.groupBoxTree);
            this.Controls.Add(this.pictureBoxLogo);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.toolTipMain.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.groupBoxCalculatorNafldScore.ResumeLayout(false);
            this.groupBoxCalculatorNafldScore.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScoreAlbuminNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScorePlateletsNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScoreAltNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScoreAstNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScoreHeightNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScoreWeightNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorNafldScoreAgeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogoMain)).EndInit();
            this.groupBoxTree.ResumeLayout(false);
            this.panelMainInfo.ResumeLayout(false);
            this.statusStripMain.ResumeLayout(false);
            this.statusStripMain.PerformLayout();
            this.groupBoxCalculatorBmi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calculatorBmiHeightNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorBmiWeightNumericUpDown)).EndInit();
            this.groupBoxCalculatorFLI.ResumeLayout(false);
            this.groupBoxCalculatorFLI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFLITriglyceridesNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFLIGGTPNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFLIWaistNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFLIHeightNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFLIWeightNumericUpDown)).EndInit();
            this.groupBoxCalculatorFIB4.ResumeLayout(false);
            this.groupBoxCalculatorFIB4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFIB4PlateletsNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFIB4AltNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFIB4AstNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorFIB4AgeNumericUpDown)).EndInit();
            this.groupBoxCalculatorAPRI.ResumeLayout(false);
            this.groupBoxCalculatorAPRI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorAPRIPlateletsNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatorAPRIAstNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }
        
        #endregion

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown calculatorNafldScoreAgeNumericUpDown;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button calculatorNafldScoreButtonCalculate;
        private System.Windows.Forms.NumericUpDown calculatorNafldScoreAlbuminNumericUpDown;
        private System.Windows.Forms.NumericUpDown calculatorNafldScorePlateletsNumericUpDown;
        private System.Windows.Forms.NumericUpDown calculatorNafldScoreAltNumericUpDown;
        private System.Windows.Forms.NumericUpDown calculatorNafldScoreAstNumericUpDown;
        private System.Windows.Forms.CheckBox calculatorNafldScoreDiabetesCheckbox;
        private System.Windows.Forms.NumericUpDown calculatorNafldScoreHeightNumericUpDown;
        private System.Windows.Forms.NumericUpDown calculatorNafldScoreWeightNumericUpDown;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label calculatorNafldScoreLabelScoreHigh;
        private System.Windows.Forms.Label calculatorNafldScoreLabelScoreMid;
        private System.Windows.Forms.Label calculatorNafldScoreLabelScoreLow;
        private System.Windows.Forms.Label calculatorNafldScoreLabelScore;
        private System.Windows.Forms.LinkLabel calculatorNafldScoreLinkLabelMore;
        private System.Windows.Forms.GroupBox groupBoxCalculatorBmi;
        private System.Windows.Forms.Label calculatorBmiLabelScoreNormal;
        private System.Windows.Forms.Label calculatorBmiLabelScoreUnderweight;
        private System.Windows.Forms.Label calculatorBmiLabelScoreSeverelyunderweight;
        private System.Windows.Forms.Label calculatorBmiLabelScore;
        private System.Windows.Forms.Button calculatorBmiButtonCalculate;
        private System.Windows.Forms.NumericUpDown calculatorBmiHeightNumericUpDown;
        private System.Windows.Forms.NumericUpDown calculatorBmiWeightNumericUpDown;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label calculatorBmiLabelScoreObese;
        private System.Windows.Forms.Label calculatorBmiLabelScoreOverweight;
        private System.Windows.Forms.CheckBox checkBoxTermsRisk;
        private System.Windows.Forms.CheckBox checkBoxTermsProfessional;
        private System.Windows.Forms.GroupBox groupBoxCalculatorFLI;
        private System.Windows.Forms.LinkLabel calculatorFLILinkLabelMore;
        private System.Windows.Forms.Label calculatorFLILabelScoreHigh;
        private System.Windows.Forms.Label calculatorFLILabelScoreMid;
        private System.Windows.Forms.Label calculatorFLILabelScoreLow;
        private System.Windows.Forms.Label calculatorFLILabelScore;
        private System.Windows.Forms.Button calculatorFLIButtonCalculate;
        private System.Windows.Forms.NumericUpDown calculatorFLITriglyceridesNumericUpDown;
        private System.Windows.Forms.NumericUpDown calculatorFLIGGTPNumericUpDown;
        private System.Windows.Forms.NumericUpDown calculatorFLIWaistNumericUpDown;
        private System.Windows.Forms.NumericUpDown calculatorFLIHeightNumericUpDown;
        private System.Windows.Forms.NumericUpDown calculatorFLIWeightNumericUpDown;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBoxCalculatorFIB4;
        private System.Windows.Forms.LinkLabel calculatorFIB4LinkLabelMore;
        private System.Windows.Forms.Label calculatorFIB4LabelScoreHigh;
        private System.Windows.Forms.Label calculatorFIB4LabelScoreMid;
        private System.Windows.Forms.Label calculatorFIB4LabelScoreLow;
        private System.Windows.Forms.Label calculatorFIB4LabelScore;
        private System.Windows.Forms.Button calculatorFIB4ButtonCalculate;
        private System.Windows.Forms.NumericUpDown calculatorFIB4PlateletsNumericUpDown;
        private System.Windows.Forms.NumericUpDown calculatorFIB4AltNumericUpDown;
        private System.Windows.Forms.NumericUpDown calculatorFIB4AstNumericUpDown;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown calculatorFIB4AgeNumericUpDown;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox groupBoxCalculatorAPRI;
        private System.Windows.Forms.LinkLabel calculatorAPRILinkLabelMore;
        private System.Windows.Forms.Label calculatorAPRILabelScoreHigh;
        private System.Windows.Forms.Label calculatorAPRILabelScoreMid;
        private System.Windows.Forms.Label calculatorAPRILabelScoreLow;
        private System.Windows.Forms.Label calculatorAPRILabelScore;
        private System.Windows.Forms.Button calculatorAPRIButtonCalculate;
        private System.Windows.Forms.NumericUpDown calculatorAPRIPlateletsNumericUpDown;
        private System.Windows.Forms.NumericUpDown calculatorAPRIAstNumericUpDown;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label10;
    }
}
