namespace ecoSimulator
{
    partial class FormCalculation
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
            this.label_outerDiameter = new System.Windows.Forms.Label();
            this.numericUpDown_outerDiameter = new System.Windows.Forms.NumericUpDown();
            this.labelmmInch1 = new System.Windows.Forms.Label();
            this.label_coreDiameter = new System.Windows.Forms.Label();
            this.numericUpDown_coreDiameter = new System.Windows.Forms.NumericUpDown();
            this.labelmmInch2 = new System.Windows.Forms.Label();
            this.label_paperThickness = new System.Windows.Forms.Label();
            this.numericUpDown_paperThickness = new System.Windows.Forms.NumericUpDown();
            this.labelmmInch3 = new System.Windows.Forms.Label();
            this.label_rollPaperLength = new System.Windows.Forms.Label();
            this.label_rollPaperLengthResult = new System.Windows.Forms.Label();
            this.labelm = new System.Windows.Forms.Label();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_outerDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_coreDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_paperThickness)).BeginInit();
            this.SuspendLayout();
            // 
            // label_outerDiameter
            // 
            this.label_outerDiameter.AutoSize = true;
            this.label_outerDiameter.Location = new System.Drawing.Point(12, 15);
            this.label_outerDiameter.Name = "label_outerDiameter";
            this.label_outerDiameter.TabIndex = 0;
            this.label_outerDiameter.Text = "Outer diameter of the roll (D)";
            // 
            // numericUpDown_outerDiameter
            // 
            this.numericUpDown_outerDiameter.DecimalPlaces = 2;
            this.numericUpDown_outerDiameter.Location = new System.Drawing.Point(200, 13);
            this.numericUpDown_outerDiameter.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_outerDiameter.Name = "numericUpDown_outerDiameter";
            this.numericUpDown_outerDiameter.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_outerDiameter.TabIndex = 1;
            this.numericUpDown_outerDiameter.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.numericUpDown_outerDiameter.ValueChanged += new System.EventHandler(this.WhenParameterChanged);
            // 
            // labelmmInch1
            // 
            this.labelmmInch1.AutoSize = true;
            this.labelmmInch1.Location = new System.Drawing.Point(286, 15);
            this.labelmmInch1.Name = "labelmmInch1";
            this.labelmmInch1.TabIndex = 2;
            this.labelmmInch1.Text = "mm";
            // 
            // label_coreDiameter
            // 
            this.label_coreDiameter.AutoSize = true;
            this.label_coreDiameter.Location = new System.Drawing.Point(12, 43);
            this.label_coreDiameter.Name = "label_coreDiameter";
            this.label_coreDiameter.TabIndex = 3;
            this.label_coreDiameter.Text = "Core diameter (d)";
            // 
            // numericUpDown_coreDiameter
            // 
            this.numericUpDown_coreDiameter.DecimalPlaces = 2;
            this.numericUpDown_coreDiameter.Location = new System.Drawing.Point(200, 41);
            this.numericUpDown_coreDiameter.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_coreDiameter.Name = "numericUpDown_coreDiameter";
            this.numericUpDown_coreDiameter.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_coreDiameter.TabIndex = 4;
            this.numericUpDown_coreDiameter.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDown_coreDiameter.ValueChanged += new System.EventHandler(this.WhenParameterChanged);
            // 
            // labelmmInch2
            // 
            this.labelmmInch2.AutoSize = true;
            this.labelmmInch2.Location = new System.Drawing.Point(286, 43);
            this.labelmmInch2.Name = "labelmmInch2";
            this.labelmmInch2.TabIndex = 5;
            this.labelmmInch2.Text = "mm";
            // 
            // label_paperThickness
            // 
            this.label_paperThickness.AutoSize = true;
            this.label_paperThickness.Location = new System.Drawing.Point(12, 71);
            this.label_paperThickness.Name = "label_paperThickness";
            this.label_paperThickness.TabIndex = 6;
            this.label_paperThickness.Text = "Paper thickness (t)";
            // 
            // numericUpDown_paperThickness
            // 
            this.numericUpDown_paperThickness.DecimalPlaces = 4;
            this.numericUpDown_paperThickness.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_paperThickness.Location = new System.Drawing.Point(200, 69);
            this.numericUpDown_paperThickness.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_paperThickness.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_paperThickness.Name = "numericUpDown_paperThickness";
            this.numericUpDown_paperThickness.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_paperThickness.TabIndex = 7;
            this.numericUpDown_paperThickness.Value = new decimal(new int[] {
            65,
            0,
            0,
            196608});
            this.numericUpDown_paperThickness.ValueChanged += new System.EventHandler(this.WhenParameterChanged);
            // 
            // labelmmInch3
            // 
            this.labelmmInch3.AutoSize = true;
            this.labelmmInch3.Location = new System.Drawing.Point(286, 71);
            this.labelmmInch3.Name = "labelmmInch3";
            this.labelmmInch3.TabIndex = 8;
            this.labelmmInch3.Text = "mm";
            // 
            // label_rollPaperLength
            // 
            this.label_rollPaperLength.AutoSize = true;
            this.label_rollPaperLength.Location = new System.Drawing.Point(12, 103);
            this.label_rollPaperLength.Name = "label_rollPaperLength";
            this.label_rollPaperLength.TabIndex = 9;
            this.label_rollPaperLength.Text = "Roll paper length";
            // 
            // label_rollPaperLengthResult
            // 
            this.label_rollPaperLengthResult.ForeColor = System.Drawing.Color.ForestGreen;
            this.label_rollPaperLengthResult.Location = new System.Drawing.Point(200, 103);
            this.label_rollPaperLengthResult.Name = "label_rollPaperLengthResult";
            this.label_rollPaperLengthResult.Size = new System.Drawing.Size(80, 13);
            this.label_rollPaperLengthResult.TabIndex = 10;
            this.label_rollPaperLengthResult.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelm
            // 
            this.labelm.AutoSize = true;
            this.labelm.Location = new System.Drawing.Point(286, 103);
            this.labelm.Name = "labelm";
            this.labelm.TabIndex = 11;
            this.labelm.Text = "m";
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(124, 135);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 12;
            this.button_OK.Text = "OK";
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(205, 135);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 13;
            this.button_Cancel.Text = "Cancel";
            // 
            // FormCalculation
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(330, 170);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.labelm);
            this.Controls.Add(this.label_rollPaperLengthResult);
            this.Controls.Add(this.label_rollPaperLength);
            this.Controls.Add(this.labelmmInch3);
            this.Controls.Add(this.numericUpDown_paperThickness);
            this.Controls.Add(this.label_paperThickness);
            this.Controls.Add(this.labelmmInch2);
            this.Controls.Add(this.numericUpDown_coreDiameter);
            this.Controls.Add(this.label_coreDiameter);
            this.Controls.Add(this.labelmmInch1);
            this.Controls.Add(this.numericUpDown_outerDiameter);
            this.Controls.Add(this.label_outerDiameter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCalculation";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Roll paper length calculation";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_outerDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_coreDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_paperThickness)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_outerDiameter;
        private System.Windows.Forms.NumericUpDown numericUpDown_outerDiameter;
        private System.Windows.Forms.Label labelmmInch1;
        private System.Windows.Forms.Label label_coreDiameter;
        private System.Windows.Forms.NumericUpDown numericUpDown_coreDiameter;
        private System.Windows.Forms.Label labelmmInch2;
        private System.Windows.Forms.Label label_paperThickness;
        private System.Windows.Forms.NumericUpDown numericUpDown_paperThickness;
        private System.Windows.Forms.Label labelmmInch3;
        private System.Windows.Forms.Label label_rollPaperLength;
        private System.Windows.Forms.Label label_rollPaperLengthResult;
        private System.Windows.Forms.Label labelm;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
