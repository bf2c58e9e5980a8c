namespace ecoSimulator
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label_WorkingDay = new System.Windows.Forms.Label();
            this.numericUpDown_daysPerYear = new System.Windows.Forms.NumericUpDown();
            this.label_ReceiptPerDay = new System.Windows.Forms.Label();
            this.numericUpDown_receiptsPerDay = new System.Windows.Forms.NumericUpDown();
            this.label_ReceiptLength = new System.Windows.Forms.Label();
            this.numericUpDown_receiptLengthMillimeters = new System.Windows.Forms.NumericUpDown();
            this.label_RollPaperLength = new System.Windows.Forms.Label();
            this.numericUpDown_rollPaperLengthMeters = new System.Windows.Forms.NumericUpDown();
            this.label_monetaryUnit = new System.Windows.Forms.Label();
            this.comboBox_monetaryUnit = new System.Windows.Forms.ComboBox();
            this.label_Cost1roll = new System.Windows.Forms.Label();
            this.numericUpDown_rollPaperCost = new System.Windows.Forms.NumericUpDown();
            this.label_topMargin = new System.Windows.Forms.Label();
            this.label_paperWidth = new System.Windows.Forms.Label();
            this.comboBox_horizontalCompressionPercentage = new System.Windows.Forms.ComboBox();
            this.label_verticalCompression = new System.Windows.Forms.Label();
            this.comboBox_verticalCompressionPercentage = new System.Windows.Forms.ComboBox();
            this.label_ecoYearlyReceiptPaperSavingsPercentage = new System.Windows.Forms.Label();
            this.label_ecoYearlyReceiptPaperSavingsCost = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelm = new System.Windows.Forms.Label();
            this.labelmmInch1 = new System.Windows.Forms.Label();
            this.labelSheet = new System.Windows.Forms.Label();
            this.labelDays = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.combo_topMarginMillimeters = new System.Windows.Forms.ComboBox();
            this.labelmmInch2 = new System.Windows.Forms.Label();
            this.labelmm = new System.Windows.Forms.Label();
            this.labelLang = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userSettingUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unitsSettingUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inchecsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caliculationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_daysPerYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_receiptsPerDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_receiptLengthMillimeters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rollPaperLengthMeters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rollPaperCost)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_WorkingDay
            // 
            resources.ApplyResources(this.label_WorkingDay, "label_WorkingDay");
            this.label_WorkingDay.Name = "label_WorkingDay";
            // 
            // numericUpDown_daysPerYear
            // 
            resources.ApplyResources(this.numericUpDown_daysPerYear, "numericUpDown_daysPerYear");
            this.numericUpDown_daysPerYear.Maximum = new decimal(new int[] {
            366,
            0,
            0,
            0});
            this.numericUpDown_daysPerYear.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_daysPerYear.Name = "numericUpDown_daysPerYear";
            this.numericUpDown_daysPerYear.Value = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.numericUpDown_daysPerYear.ValueChanged += new System.EventHandler(this.WhenParameterChanged);
            // 
            // label_ReceiptPerDay
            // 
            resources.ApplyResources(this.label_ReceiptPerDay, "label_ReceiptPerDay");
            this.label_ReceiptPerDay.Name = "label_ReceiptPerDay";
            // 
            // numericUpDown_receiptsPerDay
            // 
            resources.ApplyResources(this.numericUpDown_receiptsPerDay, "numericUpDown_receiptsPerDay");
            this.numericUpDown_receiptsPerDay.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_receiptsPerDay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_receiptsPerDay.Name = "numericUpDown_receiptsPerDay";
            this.numericUpDown_receiptsPerDay.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDown_receiptsPerDay.ValueChanged += new System.EventHandler(this.WhenParameterChanged);
            // 
            // label_ReceiptLength
            // 
            resources.ApplyResources(this.label_ReceiptLength, "label_ReceiptLength");
            this.label_ReceiptLength.Name = "label_ReceiptLength";
            // 
            // numericUpDown_receiptLengthMillimeters
            // 
            this.numericUpDown_receiptLengthMillimeters.DecimalPlaces = 2;
            resources.ApplyResources(this.numericUpDown_receiptLengthMillimeters, "numericUpDown_receiptLengthMillimeters");
            this.numericUpDown_receiptLengthMillimeters.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_receiptLengthMillimeters.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_receiptLengthMillimeters.Name = "numericUpDown_receiptLengthMillimeters";
            this.numericUpDown_receiptLengthMillimeters.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.numericUpDown_receiptLengthMillimeters.ValueChanged += new System.EventHandler(this.WhenParameterChanged);
            // 
            // label_RollPaperLength
            // 
            resources.ApplyResources(this.label_RollPaperLength, "label_RollPaperLength");
            this.label_RollPaperLength.Name = "label_RollPaperLength";
            // 
            // numericUpDown_rollPaperLengthMeters
            // 
            resources.ApplyResources(this.numericUpDown_rollPaperLengthMeters, "numericUpDown_rollPaperLengthMeters");
            this.numericUpDown_rollPaperLengthMeters.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_rollPaperLengthMeters.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_rollPaperLengthMeters.Name = "numericUpDown_rollPaperLengthMeters";
            this.numericUpDown_rollPaperLengthMeters.Value = new decimal(new int[] {
            79,
            0,
            0,
            0});
            this.numericUpDown_rollPaperLengthMeters.ValueChanged += new System.EventHandler(this.WhenParameterChanged);
            // 
            // label_monetaryUnit
            // 
            resources.ApplyResources(this.label_monetaryUnit, "label_monetaryUnit");
            this.label_monetaryUnit.Name = "label_monetaryUnit";
            // 
            // comboBox_monetaryUnit
            // 
            this.comboBox_monetaryUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_monetaryUnit.FormattingEnabled = true;
            this.comboBox_monetaryUnit.Items.AddRange(new object[] {
            resources.GetString("comboBox_monetaryUnit.Items"),
            resources.GetString("comboBox_monetaryUnit.Items1"),
            resources.GetString("comboBox_monetaryUnit.Items2"),
            resources.GetString("comboBox_monetaryUnit.Items3"),
            resources.GetString("comboBox_monetaryUnit.Items4"),
            resources.GetString("comboBox_monetaryUnit.Items5"),
            resources.GetString("comboBox_monetaryUnit.Items6"),
            resources.GetString("comboBox_monetaryUnit.Items7")});
            resources.ApplyResources(this.comboBox_monetaryUnit, "comboBox_monetaryUnit");
            this.comboBox_monetaryUnit.Name = "comboBox_monetaryUnit";
            this.comboBox_monetaryUnit.SelectedIndexChanged += new System.EventHandler(this.WhenmonetaryUnitChanged);
            this.comboBox_monetaryUnit.SelectedValueChanged += new System.EventHandler(this.WhenParameterChanged);
            // 
            // label_Cost1roll
            // 
            resources.ApplyResources(this.label_Cost1roll, "label_Cost1roll");
            this.label_Cost1roll.Name = "label_Cost1roll";
            // 
            // numericUpDown_rollPaperCost
            // 
            resources.ApplyResources(this.numericUpDown_rollPaperCost, "numericUpDown_rollPaperCost");
            this.numericUpDown_rollPaperCost.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDown_rollPaperCost.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_rollPaperCost.Name = "numericUpDown_rollPaperCost";
            this.numericUpDown_rollPaperCost.Value = new decimal(new int[] {
            200,
            0,
            0,
            131072});
            this.numericUpDown_rollPaperCost.ValueChanged += new System.EventHandler(this.WhenParameterChanged);
            // 
            // label_topMargin
            // 
            resources.ApplyResources(this.label_topMargin, "label_topMargin");
            this.label_topMargin.Name = "label_topMargin";
            // 
            // label_paperWidth
            // 
            resources.ApplyResources(this.label_paperWidth, "label_paperWidth");
            this.label_paperWidth.Name = "label_paperWidth";
            // 
            // comboBox_horizontalCompressionPercentage
            // 
            this.comboBox_horizontalCompressionPercentage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_horizontalCompressionPercentage.FormattingEnabled = true;
            this.comboBox_horizontalCompressionPercentage.Items.AddRange(new object[] {
            resources.GetString("comboBox_horizontalCompressionPercentage.Items"),
            resources.GetString("comboBox_horizontalCompressionPercentage.Items1")});
            resources.ApplyResources(this.comboBox_horizontalCompressionPercentage, "comboBox_horizontalCompressionPercentage");
            this.comboBox_horizontalCompressionPercentage.Name = "comboBox_horizontalCompressionPercentage";
            this.comboBox_horizontalCompressionPercentage.SelectedIndexChanged += new System.EventHandler(this.WhenParameterChanged);
            // 
            // label_verticalCompression
            // 
            resources.ApplyResources(this.label_verticalCompression, "label_verticalCompression");
            this.label_verticalCompression.Name = "label_verticalCompression";
            // 
            // comboBox_verticalCompressionPercentage
            // 
            this.comboBox_verticalCompressionPercentage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_verticalCompressionPercentage.FormattingEnabled = true;
            this.comboBox_verticalCompressionPercentage.Items.AddRange(new object[] {
            resources.GetString("comboBox_verticalCompressionPercentage.Items"),
            resources.GetString("comboBox_verticalCompressionPercentage.Items1"),
            resources.GetString("comboBox_verticalCompressionPercentage.Items2")});
            resources.ApplyResources(this.comboBox_verticalCompressionPercentage, "comboBox_verticalCompressionPercentage");
            this.comboBox_verticalCompressionPercentage.Name = "comboBox_verticalCompressionPercentage";
            this.comboBox_verticalCompressionPercentage.SelectedIndexChanged += new System.EventHandler(this.WhenParameterChanged);
            // 
            // label_ecoYearlyReceiptPaperSavingsPercentage
            // 
            this.label_ecoYearlyReceiptPaperSavingsPercentage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label_ecoYearlyReceiptPaperSavingsPercentage, "label_ecoYearlyReceiptPaperSavingsPercentage");
            this.label_ecoYearlyReceiptPaperSavingsPercentage.ForeColor = System.Drawing.Color.ForestGreen;
            this.label_ecoYearlyReceiptPaperSavingsPercentage.Name = "label_ecoYearlyReceiptPaperSavingsPercentage";
            // 
            // label_ecoYearlyReceiptPaperSavingsCost
            // 
            this.label_ecoYearlyReceiptPaperSavingsCost.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label_ecoYearlyReceiptPaperSavingsCost, "label_ecoYearlyReceiptPaperSavingsCost");
            this.label_ecoYearlyReceiptPaperSavingsCost.ForeColor = System.Drawing.Color.ForestGreen;
            this.label_ecoYearlyReceiptPaperSavingsCost.Name = "label_ecoYearlyReceiptPaperSavingsCost";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numericUpDown_rollPaperCost);
            this.groupBox1.Controls.Add(this.label_Cost1roll);
            this.groupBox1.Controls.Add(this.comboBox_monetaryUnit);
            this.groupBox1.Controls.Add(this.label_monetaryUnit);
            this.groupBox1.Controls.Add(this.numericUpDown_rollPaperLengthMeters);
            this.groupBox1.Controls.Add(this.label_RollPaperLength);
            this.groupBox1.Controls.Add(this.numericUpDown_receiptLengthMillimeters);
            this.groupBox1.Controls.Add(this.label_ReceiptLength);
            this.groupBox1.Controls.Add(this.numericUpDown_receiptsPerDay);
            this.groupBox1.Controls.Add(this.label_ReceiptPerDay);
            this.groupBox1.Controls.Add(this.numericUpDown_daysPerYear);
            this.groupBox1.Controls.Add(this.labelm);
            this.groupBox1.Controls.Add(this.labelmmInch1);
            this.groupBox1.Controls.Add(this.labelSheet);
            this.groupBox1.Controls.Add(this.labelDays);
            this.groupBox1.Controls.Add(this.label_WorkingDay);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // labelm
            // 
            resources.ApplyResources(this.labelm, "labelm");
            this.labelm.Name = "labelm";
            // 
            // labelmmInch1
            // 
            resources.ApplyResources(this.labelmmInch1, "labelmmInch1");
            this.labelmmInch1.Name = "labelmmInch1";
            // 
            // labelSheet
            // 
            resources.ApplyResources(this.labelSheet, "labelSheet");
            this.labelSheet.Name = "labelSheet";
            // 
            // labelDays
            // 
            resources.ApplyResources(this.labelDays, "labelDays");
            this.labelDays.Name = "labelDays";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox_verticalCompressionPercentage);
            this.groupBox2.Controls.Add(this.label_verticalCompression);
            this.groupBox2.Controls.Add(this.combo_topMarginMillimeters);
            this.groupBox2.Controls.Add(this.comboBox_horizontalCompressionPercentage);
            this.groupBox2.Controls.Add(this.label_paperWidth);
            this.groupBox2.Controls.Add(this.label_topMargin);
            this.groupBox2.Controls.Add(this.labelmmInch2);
            this.groupBox2.Controls.Add(this.labelmm);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // combo_topMarginMillimeters
            // 
            this.combo_topMarginMillimeters.DropDownHeight = 120;
            this.combo_topMarginMillimeters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_topMarginMillimeters.FormattingEnabled = true;
            resources.ApplyResources(this.combo_topMarginMillimeters, "combo_topMarginMillimeters");
            this.combo_topMarginMillimeters.Items.AddRange(new object[] {
            resources.GetString("combo_topMarginMillimeters.Items"),
            resources.GetString("combo_topMarginMillimeters.Items1"),
            resources.GetString("combo_topMarginMillimeters.Items2"),
            resources.GetString("combo_topMarginMillimeters.Items3"),
            resources.GetString("combo_topMarginMillimeters.Items4"),
            resources.GetString("combo_topMarginMillimeters.Items5"),
            resources.GetString("combo_topMarginMillimeters.Items6"),
            resources.GetString("combo_topMarginMillimeters.Items7"),
            resources.GetString("combo_topMarginMillimeters.Items8")});
            this.combo_topMarginMillimeters.Name = "combo_topMarginMillimeters";
            this.combo_topMarginMillimeters.SelectedIndexChanged += new System.EventHandler(this.WhenParameterChanged);
            // 
            // labelmmInch2
            // 
            resources.ApplyResources(this.labelmmInch2, "labelmmInch2");
            this.labelmmInch2.Name = "labelmmInch2";
            // 
            // labelmm
            // 
            resources.ApplyResources(this.labelmm, "labelmm");
            this.labelmm.Name = "labelmm";
            // 
            // labelLang
            // 
            resources.ApplyResources(this.labelLang, "labelLang");
            this.labelLang.Name = "labelLang";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileXToolStripMenuItem,
            this.userSettingUToolStripMenuItem,
            this.optionOToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileXToolStripMenuItem
            // 
            this.fileXToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitXToolStripMenuItem});
            this.fileXToolStripMenuItem.Name = "fileXToolStripMenuItem";
            resources.ApplyResources(this.fileXToolStripMenuItem, "fileXToolStripMenuItem");
            // 
            // exitXToolStripMenuItem
            // 
            this.exitXToolStripMenuItem.Name = "exitXToolStripMenuItem";
            resources.ApplyResources(this.exitXToolStripMenuItem, "exitXToolStripMenuItem");
            this.exitXToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // userSettingUToolStripMenuItem
            // 
            this.userSettingUToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.unitsSettingUToolStripMenuItem,
            this.inchecsToolStripMenuItem});
            this.userSettingUToolStripMenuItem.Name = "userSettingUToolStripMenuItem";
            resources.ApplyResources(this.userSettingUToolStripMenuItem, "userSettingUToolStripMenuItem");
            // 
            // unitsSettingUToolStripMenuItem
            // 
            this.unitsSettingUToolStripMenuItem.Name = "unitsSettingUToolStripMenuItem";
            resources.ApplyResources(this.unitsSettingUToolStripMenuItem, "unitsSettingUToolStripMenuItem");
            this.unitsSettingUToolStripMenuItem.Click += new System.EventHandler(this.unitsSettingUToolStripMenuItem_Click);
            // 
            // inchecsToolStripMenuItem
            // 
            this.inchecsToolStripMenuItem.Name = "inchecsToolStripMenuItem";
            resources.ApplyResources(this.inchecsToolStripMenuItem, "inchecsToolStripMenuItem");
            this.inchecsToolStripMenuItem.Click += new System.EventHandler(this.inchecsToolStripMenuItem_Click);
            // 
            // optionOToolStripMenuItem
            // 
            this.optionOToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.caliculationToolStripMenuItem});
            this.optionOToolStripMenuItem.Name = "optionOToolStripMenuItem";
            resources.ApplyResources(this.optionOToolStripMenuItem, "optionOToolStripMenuItem");
            // 
            // caliculationToolStripMenuItem
            // 
            this.caliculationToolStripMenuItem.Name = "caliculationToolStripMenuItem";
            resources.ApplyResources(this.caliculationToolStripMenuItem, "caliculationToolStripMenuItem");
            this.caliculationToolStripMenuItem.Click += new System.EventHandler(this.caliculationToolStripMenuItem_Click);
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelLang);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label_ecoYearlyReceiptPaperSavingsCost);
            this.Controls.Add(this.label_ecoYearlyReceiptPaperSavingsPercentage);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_daysPerYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_receiptsPerDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_receiptLengthMillimeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rollPaperLengthMeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rollPaperCost)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_WorkingDay;
        private System.Windows.Forms.NumericUpDown numericUpDown_daysPerYear;
        private System.Windows.Forms.Label label_ReceiptPerDay;
        private System.Windows.Forms.NumericUpDown numericUpDown_receiptsPerDay;
        private System.Windows.Forms.Label label_ReceiptLength;
        private System.Windows.Forms.NumericUpDown numericUpDown_receiptLengthMillimeters;
        private System.Windows.Forms.Label label_RollPaperLength;
        private System.Windows.Forms.NumericUpDown numericUpDown_rollPaperLengthMeters;
        private System.Windows.Forms.Label label_monetaryUnit;
        private System.Windows.Forms.ComboBox comboBox_monetaryUnit;
        private System.Windows.Forms.Label label_Cost1roll;
        private System.Windows.Forms.NumericUpDown numericUpDown_rollPaperCost;
        private System.Windows.Forms.Label label_topMargin;
        private System.Windows.Forms.Label label_paperWidth;
        private System.Windows.Forms.ComboBox comboBox_horizontalCompressionPercentage;
        private System.Windows.Forms.Label label_verticalCompression;
        private System.Windows.Forms.ComboBox comboBox_verticalCompressionPercentage;
        private System.Windows.Forms.Label label_ecoYearlyReceiptPaperSavingsPercentage;
        private System.Windows.Forms.Label label_ecoYearlyReceiptPaperSavingsCost;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labelLang;
        private System.Windows.Forms.Label labelm;
        private System.Windows.Forms.Label labelmmInch1;
        private System.Windows.Forms.Label labelSheet;
        private System.Windows.Forms.Label labelDays;
        private System.Windows.Forms.Label labelmm;
        private System.Windows.Forms.Label labelmmInch2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userSettingUToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unitsSettingUToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inchecsToolStripMenuItem;
        private System.Windows.Forms.ComboBox combo_topMarginMillimeters;
        private System.Windows.Forms.ToolStripMenuItem optionOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem caliculationToolStripMenuItem;
    }
}
