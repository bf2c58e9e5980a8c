/*
 * Xunit tests that drive the main form only through its controls, found by name: each test builds
 * a Form1 under a chosen culture, sets NumericUpDown values, ComboBox selections and menu clicks,
 * then reads the text of the result labels. Calculate hooks Application.Idle so that the
 * calculation dialog opened by a menu click gets its inputs and a button press once it is visible.
 * Every test shares the form field set by Start, and xUnit calls Dispose after each test. Parallel
 * runs are turned off because tests change the thread culture and use process-wide Application
 * state such as Idle and OpenForms.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ecoSimulator
{
    public class Form1Tests : IDisposable
    {
        private Form1 form;

        /// <summary>
        /// Both cultures are set before Form1 is constructed, so the form is built under them; the
        /// Japanese test expects other defaults from the same constructor.
        /// </summary>
        private void Start(string culture = "en-US")
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            form = new Form1();
        }

        /// <summary>
        /// Every test calls Start first, so form is set whenever xUnit reaches this.
        /// </summary>
        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// Passing true searches nested containers too; indexing [0] throws
        /// IndexOutOfRangeException when no control has the name, so a renamed control fails the
        /// test here.
        /// </summary>
        private static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true)[0];
        }

        private void Set(string name, decimal value)
        {
            ((NumericUpDown)Find(form, name)).Value = value;
        }

        private void Select(string name, int index)
        {
            ((ComboBox)Find(form, name)).SelectedIndex = index;
        }

        /// <summary>
        /// Only direct drop-down items of top-level menus are searched; First throws if no item has
        /// the name, and Cast throws if a top-level item is not a ToolStripMenuItem.
        /// </summary>
        private void Click(string menuItem)
        {
            // Mono's Items.Find does not search the drop-downs, so each menu is searched.
            ((MenuStrip)Find(form, "menuStrip1")).Items.Cast<ToolStripMenuItem>()
                .SelectMany(menu => menu.DropDownItems.Find(menuItem, false)).First().PerformClick();
        }

        /// <summary>
        /// Also used on combo boxes, where Text is the displayed selection.
        /// </summary>
        private string Label(string name)
        {
            return Find(form, name).Text;
        }

        /// <summary>
        /// Opens Option > Calculation; once the dialog is shown, sets its inputs and clicks the button.
        /// </summary>
        private void Calculate(decimal outerDiameter, decimal coreDiameter, decimal paperThickness, string button)
        {
            // Declared as null first so that the lambda can refer to itself and unsubscribe.
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                FormCalculation dialog = Application.OpenForms.OfType<FormCalculation>().FirstOrDefault();
                // Idle can fire before the dialog exists or is shown, so the handler waits for a
                // later Idle.
                if (dialog == null || !dialog.Visible)
                {
                    return;
                }
                // Removing the handler first makes it act only once, even though setting the
                // values raises further events.
                Application.Idle -= idle;
                ((NumericUpDown)Find(dialog, "numericUpDown_outerDiameter")).Value = outerDiameter;
                ((NumericUpDown)Find(dialog, "numericUpDown_coreDiameter")).Value = coreDiameter;
                ((NumericUpDown)Find(dialog, "numericUpDown_paperThickness")).Value = paperThickness;
                ((Button)Find(dialog, button)).PerformClick();
            };
            // The handler is registered before the click because the asserts right after Calculate
            // rely on the click returning only after the dialog has closed.
            Application.Idle += idle;
            Click("caliculationToolStripMenuItem");
        }

        [Fact]
        public void Start_SelectsUsDollarWithItsCostAndFillsBothResults()
        {
            Start();

            Assert.Equal("US dollars", Label("comboBox_monetaryUnit"));
            NumericUpDown cost = (NumericUpDown)Find(form, "numericUpDown_rollPaperCost");
            Assert.Equal(2m, cost.Value);
            Assert.Equal(2, cost.DecimalPlaces);
            Assert.Equal("Paper saved yearly: 0.0 %", Label("label_ecoYearlyReceiptPaperSavingsPercentage"));
            Assert.Equal("0.00 US dollars saved yearly", Label("label_ecoYearlyReceiptPaperSavingsCost"));
        }

        [Fact]
        public void Simulation_RecalculatesTheWorkedExample()
        {
            Start();

            // Under en-US, index 0 is the currency the result text names as Japanese yen, not the
            // default US dollars.
            Select("comboBox_monetaryUnit", 0);
            Set("numericUpDown_receiptLengthMillimeters", 150);
            Set("numericUpDown_receiptsPerDay", 300);
            Set("numericUpDown_daysPerYear", 365);
            Set("numericUpDown_rollPaperLengthMeters", 79);
            Select("comboBox_horizontalCompressionPercentage", 0);
            Select("comboBox_verticalCompressionPercentage", 2);
            Select("combo_topMarginMillimeters", 8);

            Assert.Equal("Paper saved yearly: 51.7 %", Label("label_ecoYearlyReceiptPaperSavingsPercentage"));
            Assert.Equal("21,484 Japanese yen saved yearly", Label("label_ecoYearlyReceiptPaperSavingsCost"));
        }

        [Fact]
        public void Currency_SetsItsDefaultCostAndFormat()
        {
            Start();
            Select("comboBox_verticalCompressionPercentage", 2);

            Select("comboBox_monetaryUnit", 2);

            NumericUpDown cost = (NumericUpDown)Find(form, "numericUpDown_rollPaperCost");
            Assert.Equal(15.5m, cost.Value);
            Assert.Equal(1, cost.DecimalPlaces);
            // 80 x (139 x 0.5 + 11) of 12000 mm² saved 300 x 365 times, at 15.5 per 80 mm x 79 m
            Assert.Equal("1,493.2 Hong Kong dollars saved yearly", Label("label_ecoYearlyReceiptPaperSavingsCost"));
        }

        [Fact]
        public void Units_InchesComputeFromInchesAndFeet_MillimetersSwitchBack()
        {
            Start();
            Select("comboBox_monetaryUnit", 0);

            Click("inchecsToolStripMenuItem");
            Select("comboBox_horizontalCompressionPercentage", 1);
            Select("comboBox_verticalCompressionPercentage", 2);
            Select("combo_topMarginMillimeters", 8);

            // 150 mm shows as 5.91 in (150 / 25.4 = 5.906) and 79 m as 259 ft (79 / 0.3048 =
            // 259.19).
            Assert.Equal("in", Label("labelmmInch1"));
            Assert.Equal("ft", Label("labelm"));
            Assert.Equal("2.28", Label("comboBox_horizontalCompressionPercentage"));
            Assert.Equal("0.12", Label("combo_topMarginMillimeters"));
            Assert.Equal(5.91m, ((NumericUpDown)Find(form, "numericUpDown_receiptLengthMillimeters")).Value);
            Assert.Equal(259m, ((NumericUpDown)Find(form, "numericUpDown_rollPaperLengthMeters")).Value);
            // 5.91 in = 150.114 mm and 259 ft = 78,943.2 mm, with a 58 mm width and a 3 mm margin
            Assert.Equal("Paper saved yearly: 65.0 %", Label("label_ecoYearlyReceiptPaperSavingsPercentage"));
            Assert.Equal("27,051 Japanese yen saved yearly", Label("label_ecoYearlyReceiptPaperSavingsCost"));

            Click("unitsSettingUToolStripMenuItem");

            // Converting back rounds 150.114 mm to 150 and 78.94 m to 79, which brings back the
            // starting values.
            Assert.Equal("mm", Label("labelmmInch1"));
            Assert.Equal("m", Label("labelm"));
            Assert.Equal("3", Label("combo_topMarginMillimeters"));
            Assert.Equal(150m, ((NumericUpDown)Find(form, "numericUpDown_receiptLengthMillimeters")).Value);
            Assert.Equal(79m, ((NumericUpDown)Find(form, "numericUpDown_rollPaperLengthMeters")).Value);
        }

        [Fact]
        public void Calculation_OkSetsTheRollLength_CancelAndACoreLargerThanTheRollKeepIt()
        {
            Start();
            NumericUpDown rollPaperLength = (NumericUpDown)Find(form, "numericUpDown_rollPaperLengthMeters");

            // pi x (100² - 20²) / (4 x 0.1) mm = 75.4 m
            Calculate(100, 20, 0.1m, "button_OK");
            // 75.398 m is rounded by the dialog to the text "75", which becomes the roll length.
            Assert.Equal(75m, rollPaperLength.Value);

            // Cancelling leaves the roll length unchanged, although these inputs would give pi x
            // (14400 - 400) / 0.4 = 109,956 mm, or 110 m.
            Calculate(120, 20, 0.1m, "button_Cancel");
            Assert.Equal(75m, rollPaperLength.Value);

            // A core larger than the roll gives pi x (400 - 10000) / 0.4 = -75,398 mm, shown as
            // "-75", and the roll length still stays 75.
            Calculate(20, 100, 0.1m, "button_OK");
            Assert.Equal(75m, rollPaperLength.Value);
        }

        [Fact]
        public void Calculation_InInchesGivesFeet()
        {
            Start();
            Click("inchecsToolStripMenuItem");

            // pi x (4² - 1²) / (4 x 0.004) in = 245.4 ft
            Calculate(4, 1, 0.004m, "button_OK");

            // pi x 15 / 0.016 = 2945.2 in, which divided by 12 gives 245.4 ft and rounds to 245.
            Assert.Equal(245m, ((NumericUpDown)Find(form, "numericUpDown_rollPaperLengthMeters")).Value);
        }

        [Fact]
        public void Exit_EndsApplicationRun()
        {
            Start();
            bool closedByTimer = false;
            // The 10 s timer only closes the form if Exit did not, so Application.Run cannot block
            // forever, and closedByTimer records which of the two happened.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 10000 };
            timer.Tick += (sender, e) => { closedByTimer = true; form.Close(); };
            // The menu is clicked from Shown so that the message loop that Application.Run starts
            // is already running.
            form.Shown += (sender, e) => { timer.Start(); Click("exitXToolStripMenuItem"); };

            Application.Run(form);

            timer.Dispose();
            Assert.False(closedByTimer);
        }

        [Fact]
        public void Japanese_StartsWithYenAndPutsSavedYearlyFirst()
        {
            Start("ja-JP");
            Select("comboBox_verticalCompressionPercentage", 2);

            // Under ja-JP the first currency is the one selected at start.
            Assert.Equal(0, ((ComboBox)Find(form, "comboBox_monetaryUnit")).SelectedIndex);
            NumericUpDown cost = (NumericUpDown)Find(form, "numericUpDown_rollPaperCost");
            Assert.Equal(200m, cost.Value);
            Assert.Equal(0, cost.DecimalPlaces);
            // The currency name is read from the combo box, so the assert holds whatever name the
            // ja-JP resources give.
            Assert.Equal("年間節約額: 19,266 " + Label("comboBox_monetaryUnit"), Label("label_ecoYearlyReceiptPaperSavingsCost"));
        }
    }
}
