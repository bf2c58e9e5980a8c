using System;
using System.Windows.Forms;

namespace ecoSimulator
{
    public partial class FormCalculation : Form
    {
        /// <summary>
        /// The roll length shown when OK was clicked, a whole number
        /// in m (millimeters) or in feet (inches)
        /// </summary>
        public string rollPaperLengthText;

        /// <summary>
        /// When false, the diameters and the paper thickness are in inches
        /// and the roll length is in feet.
        /// </summary>
        private bool blMillimeters = true;

        public FormCalculation(bool blMillimeters)
        {
            InitializeComponent();

            this.blMillimeters = blMillimeters;

            if (!blMillimeters)
            {
                labelmmInch1.Text = ecoSimulator.Properties.ResEcoSimulator.Inches;
                labelmmInch2.Text = ecoSimulator.Properties.ResEcoSimulator.Inches;
                labelmmInch3.Text = ecoSimulator.Properties.ResEcoSimulator.Inches;
                labelm.Text = ecoSimulator.Properties.ResEcoSimulator.Feet;
                //
                numericUpDown_outerDiameter.Value = 3.15m;
                numericUpDown_coreDiameter.Value = 0.47m;
                numericUpDown_paperThickness.Value = 0.0026m;
            }

            RunCalculation();
        }

        //this event handler will be triggered whenever
        //the user changes any of the input values
        private void WhenParameterChanged(object sender, EventArgs e)
        {
            RunCalculation();
        }

        /// <summary>
        /// calculates the roll length as pi * (D^2 - d^2) / (4 * t)
        /// and shows it rounded to a whole number
        /// </summary>
        private void RunCalculation()
        {
            double outerDiameter = (double)numericUpDown_outerDiameter.Value;
            double coreDiameter = (double)numericUpDown_coreDiameter.Value;
            double paperThickness = (double)numericUpDown_paperThickness.Value;

            //the length is in the unit of the inputs
            double rollPaperLength = Math.PI * (outerDiameter * outerDiameter - coreDiameter * coreDiameter) / (4 * paperThickness);

            if (blMillimeters)
            {
                //mm to m
                rollPaperLength = rollPaperLength / 1000;
            }
            else
            {
                //inches to feet
                rollPaperLength = rollPaperLength / 12;
            }

            label_rollPaperLengthResult.Text = Math.Round(rollPaperLength).ToString("0");
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            rollPaperLengthText = label_rollPaperLengthResult.Text;
        }
    }
}
