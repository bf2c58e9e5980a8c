/*
 * Calculates how much receipt paper a compressed print layout saves in a year compared with a
 * plain 80 mm wide receipt, and writes the result to two labels as a percentage and as a cost.
 * Nearly every input control's change event goes to WhenParameterChanged, which reruns
 * RunSimulation unless ignoreUIEvents is raised; the constructor raises it while it sets the
 * defaults, then runs the calculation once. The monetary unit combo sets the default roll cost and
 * its decimal places, and RunSimulation also reads it to choose the number format. The
 * blMillimeters flag, switched from the menu, decides which unit labels and combo items
 * changeUnits shows and how RunSimulation converts the numeric inputs to millimetres. The
 * calculation dialog can return a new roll length.
 */
using System;
using System.Windows.Forms;

namespace ecoSimulator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// While true, WhenParameterChanged returns at once. Only the constructor raises and lowers
        /// it. WhenmonetaryUnitChanged does not check it.
        /// </summary>
        private bool ignoreUIEvents;

        /// <summary>
        /// True reads the receipt length in mm and the roll length in m; false reads them in inches
        /// and feet. It is also passed to FormCalculation.
        /// </summary>
        private bool blMillimeters = true;

        public Form1()
        {
            // Must run first, because SetmonetaryUnit and the index assignments below need the
            // controls and their items to exist.
            InitializeComponent();

            //by default UI events should be ignored
            //that we want to avoid RunSimulation() until all initial user input elements are properly displayed
            ignoreUIEvents = true;

            //select the monetary unit
            //based on the language value written in the label box
            SetmonetaryUnit();



            //set default compression percentage values
            comboBox_horizontalCompressionPercentage.SelectedIndex = 0;
            // Index 0 is 100%, meaning no vertical compression.
            comboBox_verticalCompressionPercentage.SelectedIndex = 0;

            // Index 0 maps to an 11 mm margin. With 80 mm width and 100% height, the eco area
            // equals the default area (80 * (139 + 11) = 12000 for 150 mm), so the first result
            // shows 0% saved.
            combo_topMarginMillimeters.SelectedIndex = 0;

            //we can now have all UI elements to signal any changes in user input values
            ignoreUIEvents = false;

            //all default input values are loaded and the result is ready to update immediatelly
            RunSimulation();
        }


        /// <summary>
        /// Based on the Language selected
        /// configures the monetaryUnit type, it's default and decimal placholders
        /// </summary>
        private void SetmonetaryUnit()
        {
            //labelLang.Text is set in the resource file
            //based on the host PC culture language use
            if (labelLang.Text == "US")
            {
                // Setting SelectedIndex raises WhenmonetaryUnitChanged, which assigns this same
                // cost and decimal places for index 1; the lines below set them again directly.
                comboBox_monetaryUnit.SelectedIndex = 1;

                numericUpDown_rollPaperCost.Value = 2;
                numericUpDown_rollPaperCost.DecimalPlaces = 2;
            }
            else
            {
                comboBox_monetaryUnit.SelectedIndex = 0;

                numericUpDown_rollPaperCost.Value = 200;
                numericUpDown_rollPaperCost.DecimalPlaces = 0;
            }
        }


        #region Event handlers
        
        //this event handler will be triggered whenever
        //the user changes any of the input values
        private void WhenParameterChanged(object sender, EventArgs e)
        {
            //while the initial values are being assigned to the form controls
            //the calculation is not run at this point, but later when
            //the value of ignoreUIEvents is changed to false
            //at the end of this class constructor

            if (this.ignoreUIEvents == true)
            {
                // Skips the calculation during construction; the constructor makes one explicit
                // call once every control holds its default.
                return;
            }

            // A full recalculation runs for every change, so controls may be altered in any order.
            RunSimulation();
        }


        /// <summary>
        /// Changes numericUpDown attributes
        /// Whenever monetaryUnit has been changed
        /// </summary>
        private void WhenmonetaryUnitChanged(object sender, EventArgs e)
        {

            // Each currency index gets its own default roll cost and decimal places. An index
            // outside 0–7, such as -1, leaves the cost control as it is. A new Value raises
            // ValueChanged when it differs from the old one, which recalculates through
            // WhenParameterChanged.
            if (comboBox_monetaryUnit.SelectedIndex == 0)
            {
                numericUpDown_rollPaperCost.Value = 200;
                numericUpDown_rollPaperCost.DecimalPlaces = 0;
            }
            else if (comboBox_monetaryUnit.SelectedIndex == 1)
            {
                numericUpDown_rollPaperCost.Value = 2;
                numericUpDown_rollPaperCost.DecimalPlaces = 2;
            }
            else if (comboBox_monetaryUnit.SelectedIndex == 2)
            {
                numericUpDown_rollPaperCost.Value = 15.5m;
                numericUpDown_rollPaperCost.DecimalPlaces = 1;
            }
            else if (comboBox_monetaryUnit.SelectedIndex == 3)
            {
                numericUpDown_rollPaperCost.Value = 6.9m;
                numericUpDown_rollPaperCost.DecimalPlaces = 1;
            }
            else if (comboBox_monetaryUnit.SelectedIndex == 4)
            {
                numericUpDown_rollPaperCost.Value = 13.7m;
                numericUpDown_rollPaperCost.DecimalPlaces = 1;
            }
            else if (comboBox_monetaryUnit.SelectedIndex == 5)
            {
                numericUpDown_rollPaperCost.Value = 1.28m;
                numericUpDown_rollPaperCost.DecimalPlaces = 2;
            }
            else if (comboBox_monetaryUnit.SelectedIndex == 6)
            {
                numericUpDown_rollPaperCost.Value = 1.46m;
                numericUpDown_rollPaperCost.DecimalPlaces = 2;
            }
            else if (comboBox_monetaryUnit.SelectedIndex == 7)
            {
                numericUpDown_rollPaperCost.Value = 2;
                numericUpDown_rollPaperCost.DecimalPlaces = 2;
            }
        }

        #endregion

        /// <summary>
        /// calculates the top margin [mm]
        /// as 11 minus the combo_topMarginMillimeters index
        /// </summary>
        /// <returns></returns>
        private int gettopMarginMillimeters()
        {
            // Index 0 gives 11 and index 8 gives 3, matching the 11..3 mm items changeUnits
            // builds. The inch items use the same index mapping. An index of -1 would give 12.
            return 11 - combo_topMarginMillimeters.SelectedIndex;
        }


        /// <summary>
        /// get the user input value
        /// calculate the necessary variables
        /// use the result to set the output UI controls
        /// </summary>
        private void RunSimulation()
        {

            //------------------------------------------------------------------------
            //variable
            int iReceiptWidthMillimeters = 80;
            // The cast drops any fractional part of the control value.
            int iDaysPerYear = (int)numericUpDown_daysPerYear.Value;
            int iReceiptsPerDay = (int)numericUpDown_receiptsPerDay.Value;
            String format1;

            //caliculation units
            double receiptLengthMillimeters = 0.0;
            double rollPaperLengthMillimeters = 0.0;

            // In inch mode, the receipt length in inches is multiplied by 25.4, and the roll
            // length in feet by 0.3048 * 1000. For example, 259 ft becomes 78943.2 mm.
            if (blMillimeters)
            {
                receiptLengthMillimeters = (double)numericUpDown_receiptLengthMillimeters.Value;
                rollPaperLengthMillimeters = (double)numericUpDown_rollPaperLengthMeters.Value * 1000;
            }
            else
            {
                receiptLengthMillimeters = (double)numericUpDown_receiptLengthMillimeters.Value * 25.4;
                rollPaperLengthMillimeters = (double)numericUpDown_rollPaperLengthMeters.Value * 0.3048 * 1000;
            }

            // The cost of one roll in the selected currency. The price per area below always
            // spreads it over an 80 mm wide roll.
            double rollPaperCost = (double)numericUpDown_rollPaperCost.Value;

            //margin calcuration

            int topMarginMillimeters = gettopMarginMillimeters();

            // The paper width takes the place of the 80 mm receipt width in the area. Index 0 gives
            // 80 and any other index, including -1, gives 58. The item text (mm or inches) is never
            // read.
            int paperWidthMillimeters = 80;
            if (comboBox_horizontalCompressionPercentage.SelectedIndex == 0)
            {
                paperWidthMillimeters = 80;
            }
            else
            {
                paperWidthMillimeters = 58;
            }

            // Indexes 0, 1 and 2 give 100, 75 and 50; any other index keeps 100.
            int verticalCompressionPercentage = 100;
            if (comboBox_verticalCompressionPercentage.SelectedIndex == 0)
            {
                verticalCompressionPercentage = 100;
            }
            else if (comboBox_verticalCompressionPercentage.SelectedIndex == 1)
            {
                verticalCompressionPercentage = 75;
            }
            else if (comboBox_verticalCompressionPercentage.SelectedIndex == 2)
            {
                verticalCompressionPercentage = 50;
            }

            //------------------------------------------------------------------------

            //consumptionPaperSizePerDay
            double default_consumptionArea = receiptLengthMillimeters * iReceiptWidthMillimeters;
            //consumptionPaperSizePerDay
            double eco_consumptionArea = paperWidthMillimeters * ((receiptLengthMillimeters - 11F) * verticalCompressionPercentage / 100 + topMarginMillimeters);
            //save paper percentage
            double paperSavingsPercentage = 100 - eco_consumptionArea / default_consumptionArea * 100;

            //save paper mm^2
            double savePaperAreaMillimeters = (default_consumptionArea - eco_consumptionArea) * iReceiptsPerDay * iDaysPerYear;

            // The eco area removes an assumed 11 mm top margin from the receipt length, scales the
            // rest by the vertical percentage, adds back the chosen margin, and multiplies by the
            // chosen width. For 150 mm, width 58, 75% and a 5 mm margin: eco = 58 * (139 * 0.75 +
            // 5) = 6336.5 against 12000, a saving of about 47.2%. At 300 receipts on 365 days,
            // that saves 620,153,250 mm² a year.
            double paperPricePerSquareMillimeter = rollPaperCost / (iReceiptWidthMillimeters * rollPaperLengthMillimeters);
            // Continuing the example with a roll costing 200 and 79 m long: 200 / (80 * 79000) per
            // mm² gives about 19,625 saved per year.
            double savePaperCostVal = savePaperAreaMillimeters * paperPricePerSquareMillimeter;

            
            
            //------------------------------------------------------------------------
            //output
            if (labelLang.Text == "US")
            {
                // PaperSavedYearly is a composite format string that receives the percentage as
                // {0}. For the cost, index 0 shows no decimals, indexes 2–4 show one and indexes
                // 1, 5, 6 and 7 show two, matching the decimal places WhenmonetaryUnitChanged
                // gives the cost input. With no selection, the default "#,##0.##" format stays.
                label_ecoYearlyReceiptPaperSavingsPercentage.Text = string.Format(ecoSimulator.Properties.ResEcoSimulator.PaperSavedYearly, paperSavingsPercentage);
                //by default, show numbers with decimal placeholders
                format1 = "{0:#,##0.##}";

                //when choosing the first unit, hide decimal placeholders
                if (comboBox_monetaryUnit.SelectedIndex == 0)
                {
                    format1 = "{0:#,##0}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 1)
                {
                    format1 = "{0:#,##0.00}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 2)
                {
                    format1 = "{0:#,##0.0}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 3)
                {
                    format1 = "{0:#,##0.0}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 4)
                {
                    format1 = "{0:#,##0.0}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 5)
                {
                    format1 = "{0:#,##0.00}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 6)
                {
                    format1 = "{0:#,##0.00}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 7)
                {
                    format1 = "{0:#,##0.00}";
                }


                // The number format, unit text and SavedYearly text are joined into one composite
                // format string, so savePaperCostVal fills its {0}. This branch puts the number
                // and unit before the resource text.
                label_ecoYearlyReceiptPaperSavingsCost.Text = String.Format((format1 + " " + comboBox_monetaryUnit.Text + ecoSimulator.Properties.ResEcoSimulator.SavedYearly), savePaperCostVal);
            }
            else
            {
                label_ecoYearlyReceiptPaperSavingsPercentage.Text = string.Format(ecoSimulator.Properties.ResEcoSimulator.PaperSavedYearly, paperSavingsPercentage);
                //by default, show numbers with decimal placeholders
                format1 = "{0:#,##0.##}";

                //when choosing the first unit, hide decimal placeholders
                if (comboBox_monetaryUnit.SelectedIndex == 0)
                {
                    format1 = "{0:#,##0}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 1)
                {
                    format1 = "{0:#,##0.00}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 2)
                {
                    format1 = "{0:#,##0.0}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 3)
                {
                    format1 = "{0:#,##0.0}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 4)
                {
                    format1 = "{0:#,##0.0}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 5)
                {
                    format1 = "{0:#,##0.00}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 6)
                {
                    format1 = "{0:#,##0.00}";
                }
                else if (comboBox_monetaryUnit.SelectedIndex == 7)
                {
                    format1 = "{0:#,##0.00}";
                }


                // Same formats as the branch above, but the SavedYearly text comes first, then the
                // number and the unit.
                label_ecoYearlyReceiptPaperSavingsCost.Text = String.Format((ecoSimulator.Properties.ResEcoSimulator.SavedYearly + format1 + " " + comboBox_monetaryUnit.Text), savePaperCostVal);
            }

        }

        /// <summary>
        /// Returns s without its last character. An empty string makes the length -1, and Substring
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private string removeLastChar(string s)
        {
            return s.Substring(0, s.Length - 1);
        }

        /// <summary>
        /// Choosing millimetres resets the receipt and roll lengths to their defaults, even when
        /// millimetres are already in use.
        /// </summary>
        private void unitsSettingUToolStripMenuItem_Click(object sender, EventArgs e)
        {
            blMillimeters = true;
            changeUnits(blMillimeters);
        }

        /// <summary>
        /// Choosing inches resets the lengths to their inch defaults, even when inches are already
        /// in use.
        /// </summary>
        private void inchecsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            blMillimeters = false;
            changeUnits(blMillimeters);
        }

        /// <summary>
        /// Change UI strings between inches and millimeters
        /// </summary>
        /// <param name="unit">true for millimeters, false for inches</param>
        private void changeUnits(bool unit)
        {
            // Items.Clear drops the selection, so each combo's index is saved first and restored
            // after refilling. RunSimulation reads only the indexes, so margin and width stay the
            // same across a unit switch.
            int selectedIndexTopMargin = 0;
            int selectedIndexPaperWidth = 0;
            //
            if (unit)
            {
                labelmmInch1.Text = "mm";
                labelmmInch2.Text = "mm";
                labelm.Text = "m";
                labelmm.Text = "mm";
                //
                selectedIndexTopMargin = combo_topMarginMillimeters.SelectedIndex;
                combo_topMarginMillimeters.Items.Clear();
                // Adds the numbers 11 down to 3, so index i shows 11 - i, as
                // gettopMarginMillimeters assumes.
                for (int i = 11; i >= 3; i--)
                {
                    combo_topMarginMillimeters.Items.Add(i);
                }
                combo_topMarginMillimeters.SelectedIndex = selectedIndexTopMargin;
                //
                selectedIndexPaperWidth = comboBox_horizontalCompressionPercentage.SelectedIndex;
                comboBox_horizontalCompressionPercentage.Items.Clear();
                comboBox_horizontalCompressionPercentage.Items.Add("80");
                comboBox_horizontalCompressionPercentage.Items.Add("58");
                comboBox_horizontalCompressionPercentage.SelectedIndex = selectedIndexPaperWidth;
                //
                numericUpDown_receiptLengthMillimeters.Value = 150;
                numericUpDown_rollPaperLengthMeters.Value = 79;

            }
            else
            {
                labelmmInch1.Text = ecoSimulator.Properties.ResEcoSimulator.Inches;
                labelmmInch2.Text = ecoSimulator.Properties.ResEcoSimulator.Inches;
                labelm.Text = ecoSimulator.Properties.ResEcoSimulator.Feet;
                labelmm.Text = ecoSimulator.Properties.ResEcoSimulator.Inches;
                //
                selectedIndexTopMargin = combo_topMarginMillimeters.SelectedIndex;
                combo_topMarginMillimeters.Items.Clear();
                // These labels are display only; the calculation still uses 11 - index mm. For
                // example, index 0, shown as 0.43, is 11 mm, and index 8, shown as 0.12, is 3 mm.
                combo_topMarginMillimeters.Items.Add("0.43");
                combo_topMarginMillimeters.Items.Add("0.39");
                combo_topMarginMillimeters.Items.Add("0.35");
                combo_topMarginMillimeters.Items.Add("0.31");
                combo_topMarginMillimeters.Items.Add("0.28");
                combo_topMarginMillimeters.Items.Add("0.24");
                combo_topMarginMillimeters.Items.Add("0.20");
                combo_topMarginMillimeters.Items.Add("0.16");
                combo_topMarginMillimeters.Items.Add("0.12");
                combo_topMarginMillimeters.SelectedIndex = selectedIndexTopMargin;
                //
                selectedIndexPaperWidth = comboBox_horizontalCompressionPercentage.SelectedIndex;
                comboBox_horizontalCompressionPercentage.Items.Clear();
                // Shown in place of 80 and 58; RunSimulation reads only the index.
                comboBox_horizontalCompressionPercentage.Items.Add("3.15");
                comboBox_horizontalCompressionPercentage.Items.Add("2.28");
                comboBox_horizontalCompressionPercentage.SelectedIndex = selectedIndexPaperWidth;
                //
                numericUpDown_receiptLengthMillimeters.Value = 5.91m;
                numericUpDown_rollPaperLengthMeters.Value = 259;
            }

            // Recalculates even when no control value changed, for example when the lengths
            // already held these defaults and raised no event.
            RunSimulation();
        }

        private void caliculationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog gets the current unit flag and is shown modally; its DialogResult is read
            // after it closes.
            FormCalculation formCalculation = new FormCalculation(blMillimeters);
            formCalculation.ShowDialog();
            if (formCalculation.DialogResult == DialogResult.OK)
            {
                try
                {
                    // Text that is not an integer, such as "12.5", or a value outside the
                    // control's 1–10000 range throws and is caught. The roll length then stays
                    // unchanged. A successful assignment recalculates through ValueChanged.
                    this.numericUpDown_rollPaperLengthMeters.Value = int.Parse(formCalculation.rollPaperLengthText);
                }
                catch
                {

                }
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            formCalculation.Dispose();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes all forms and ends the application's message loop.
            Application.Exit();
        }
    }
}
