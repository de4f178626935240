/*
 * Each test builds a fresh CCDBladeDesign and a GUIForm on a WorkbenchContext, fills and shows the
 * form, then drives the form's private controls through reflection, checking what reaches the
 * design and what is drawn. Open, Get, Enter, Leave, Raise and Paint are the shared path: setting
 * a control's text does not store it, and raising OnLeave, OnKeyPress or a button click is what
 * hands it to the form. The design and form fields hold the pair under test, and xUnit calls
 * Dispose after each test to close the form. Job11 alone goes through the modal GUIForm.Open
 * instead of Open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.CCDInterface;
using Melmedex.TurboSystem.VistaCommonTools;
using Melmedex.Workbench;
using Xunit;

namespace Melmedex.TurboSystem.CCDGUI.Tests
{
    // Drives the real editor on the Workbench stand-in; one test a job of shared/jobs.md, then the rules they rest on.
    public sealed class EditorTests : IDisposable
    {
        /// <summary>
        /// The design the form edits. Open and Job11 replace it, and the assertions read stored
        /// inputs and results back from it.
        /// </summary>
        private CCDBladeDesign design;
        /// <summary>
        /// Stays null in Job11, which never calls Open, so Dispose must tolerate null.
        /// </summary>
        private GUIForm form;

        public void Dispose()
        {
            this.form?.Dispose();
        }

        [Fact]
        public void Job01_OpenFillsEveryTabFromTheModel()
        {
            // Imperial units and Helium are set before the form exists, so the assertions check
            // what filling the form shows. For example, the default inlet temperature of 288.15 K
            // appears as 59 °F, and 3.543 in is about 90 mm (3.543 × 25.4 = 89.99).
            this.Open(design => { design.SIunits = false; design.MaterialNameSelection = GasPropsTypes.MaterialNamesList.Helium; });

            Assert.Equal(this.design.VistaCCDTitle, this.form.Text);
            Assert.Equal("3", this.Text("txtPressureRatio"));
            Assert.Equal("59", this.Text("txtStagTemp"));
            Assert.Equal("°F", this.Get<Label>("lblStagTempUnits").Text);
            Assert.Equal("Helium", this.Get<ComboBox>("materialList").Text);
            Assert.Equal("3.087927e+000", this.Text("txtCp_B0"));
            Assert.Equal("3.543", this.Text("txtD3ShrUser"));
        }

        [Fact]
        public void Job02_EnteredValueIsStoredWhenLeftOrEnterIsPressed()
        {
            // Selects the real gas model so that the Cp polynomial fields are enabled, since
            // disabled fields are not written.
            this.Open(design => design.GasModelOption = GasPropsTypes.GasModelType.Real);

            this.Enter("txtMassFlow", "2.5");
            Assert.Equal(2.5, this.design.MassFlow.GetConvertedValue("kg s^-1"), 9);
            this.Get<TextBox>("txtOmega").Text = "30000";
            // Pressing Enter ('\r') must store the value without the field being left.
            this.Raise("txtOmega", "OnKeyPress", new KeyPressEventArgs('\r'));
            Assert.Equal(30000, this.design.Omega.GetConvertedValue("rev min^-1"), 6);
            this.Enter("txtCp_Amax", "1200");
            Assert.Equal(1200f, this.design.Cp_Amax);
            // The upper range's lower limit is expected to show the value just entered as the
            // lower range's maximum.
            Assert.Equal("1200", this.Text("txtCp_Bmin"));
        }

        [Fact]
        public void Job03_InvalidInputIsRefusedAndOkReturnsToItsField()
        {
            this.Open();

            // 95 is above the 80 % limit, so the design keeps its previous 0.
            this.Enter("txtShrLELoc", "95");

            Assert.Contains("must be < 80 %M", this.Get<Label>("lblErrorMsg").Text);
            Assert.False(this.Get<GroupBox>("calculationBox").Enabled);
            Assert.True(this.Get<Button>("btnOK").Visible);
            Assert.Equal(0f, this.design.ShrLELoc);

            // Moving to another tab first proves that OK brings back the tab holding the refused
            // field, tab 2.
            this.Get<TabControl>("tabControl1").SelectedIndex = 0;
            this.Get<Button>("btnOK").PerformClick();

            Assert.Equal(2, this.Get<TabControl>("tabControl1").SelectedIndex);
            Assert.Same(this.Get<TextBox>("txtShrLELoc"), this.form.ActiveControl);
            Assert.True(this.Get<GroupBox>("calculationBox").Enabled);
            Assert.False(this.Get<Button>("btnOK").Visible);
            Assert.Equal("", this.Get<Label>("lblErrorMsg").Text);
        }

        [Fact]
        public void Job04_OptionsAreStoredAndSwitchTheirFields()
        {
            this.Open();

            // Index 3 of the preswirl list is expected to map to VwRatioUser.
            this.Get<ComboBox>("preswirlList").SelectedIndex = 3;
            this.Leave("preswirlList");
            this.Get<RadioButton>("radioUserMaterial").Checked = true;
            this.Leave("radioUserMaterial");
            // The hub blade angle check box must be ticked before the Sin radio is used. Leaving
            // the radio is what stores the stacking option.
            this.Get<CheckBox>("chkBetaBlade3Hub").Checked = true;
            this.Get<RadioButton>("radioBetaBlade3HubSin").Checked = true;
            this.Leave("radioBetaBlade3HubSin");

            Assert.Equal(VistaCCDOptionTypes.PreswirlType.VwRatioUser, this.design.PreswirlOption);
            Assert.True(this.Get<TextBox>("txtVwRatioUser").Enabled);
            Assert.Equal(GasPropsTypes.MaterialPropsType.MaterialPropsUser, this.design.MaterialPropsOption);
            Assert.False(this.Get<ComboBox>("materialList").Enabled);
            Assert.True(this.Get<GroupBox>("userPropertiesBox").Enabled);
            // The material list items must follow the enum names in order, since the selection is
            // cast between the two.
            Assert.Equal(Enum.GetNames(typeof(GasPropsTypes.MaterialNamesList)), this.Get<ComboBox>("materialList").Items.Cast<string>());
            Assert.Equal(VistaCCDOptionTypes.StackingType.Sin, this.design.StackingOption);
            Assert.True(this.Get<TextBox>("txtBetaBlade3HubUser").Enabled);
        }

        [Fact]
        public void Job05_RelocatedLeadingEdgeAloneMayBeNormalToHub()
        {
            this.Open();
            CheckBox normal = this.Get<CheckBox>("chkNormalToHubLE");

            // A location of 20 moves the leading edge off the shroud start, which is the only case
            // where normal-to-hub may be ticked.
            this.Enter("txtShrLELoc", "20");
            Assert.True(normal.Enabled);
            Assert.Equal(20f, this.design.ShrLELoc);
            normal.Checked = true;
            Assert.False(this.Get<TextBox>("txtLEInclinationUser").Enabled);

            // Going back to 0 must untick the option, disable it and write false to the design.
            this.Enter("txtShrLELoc", "0");
            Assert.False(normal.Checked);
            Assert.False(normal.Enabled);
            Assert.False(this.design.NormalToHubLE);
            Assert.True(this.Get<TextBox>("txtLEInclinationUser").Enabled);

            // An unparsable location must leave the option disabled as well as report the error.
            this.Enter("txtShrLELoc", "abc");
            Assert.False(normal.Enabled);
            Assert.Contains("Invalid input for leading edge location", this.Get<Label>("lblErrorMsg").Text);
        }

        [Fact]
        public void Job06_CalculateStoresInputsAndFillsEveryResult()
        {
            this.Open();
            // The text is set without leaving the field, so the stored 3.5 shows that Calculate
            // reads the inputs itself.
            this.Get<TextBox>("txtPressureRatio").Text = "3.5";

            this.Get<Button>("btnCalculate").PerformClick();

            Assert.Equal(3.5f, this.design.PressureRatio);
            Assert.Same(this.Get<TabPage>("tabPageResults"), this.Get<TabControl>("tabControl1").SelectedTab);
            // Collects the labels one level inside each box of ResultsPanel. It drops titles and
            // the hub, rms and shroud column heads, so only value labels remain, and 72 of them
            // are expected.
            Label[] values = this.Get<Panel>("ResultsPanel").Controls.Cast<Control>().SelectMany(box => box.Controls.OfType<Label>())
                .Where(label => !label.Name.EndsWith("Title") && !new[] { "lblhub", "lblrms", "lblshroud" }.Contains(label.Name)).ToArray();
            Assert.Equal(72, values.Length);
            foreach (Label label in values)
            {
                // Each value must parse as a number in the current culture and must not be
                // infinite.
                Assert.True(double.TryParse(label.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out double value) && !double.IsInfinity(value), label.Name + ": " + label.Text);
            }
            // In SI, D5 is expected in millimetres with two decimals.
            Assert.Equal(this.design.D5.GetConvertedValue("mm").ToString("0.00"), this.Text("lblD5"));
        }

        [Fact]
        public void Job07_SketchDrawsTheCalculatedGeometry()
        {
            this.Open();
            // Before any calculation, nothing darker than R 200 is drawn in the sketch.
            Assert.Equal(0, this.Paint("SketchPanel", pixel => pixel.R < 200));

            this.Get<Button>("btnCalculate").PerformClick();
            // Splitter pixels are drawn in (169, 169, 169), which is Color.DarkGray. The count is
            // taken with the default splitter count, then again after NSplit is set to 0 and the
            // design is recalculated.
            int splitter = this.Paint("SketchPanel", pixel => pixel == Color.FromArgb(169, 169, 169));
            this.Get<TextBox>("txtNSplit").Text = "0";
            this.Get<Button>("btnCalculate").PerformClick();

            Assert.True(this.Paint("SketchPanel", pixel => pixel.R < 100) > 200);
            Assert.True(splitter > 10);
            Assert.Equal(0, this.Paint("SketchPanel", pixel => pixel == Color.FromArgb(169, 169, 169)));
        }

        [Fact]
        public void Job08_ChartShowsTheCorrelationAndTheDesignPoint()
        {
            this.Open();
            Control graph = this.Get<Control>("graphPanel");

            this.Get<Button>("btnCalculate").PerformClick();
            // graphPanel is held as a Control, so the chart's DataRanges and DataPoints are read
            // by reflection.
            var curve = (List<List<PointF>>)graph.GetType().GetProperty("DataRanges").GetValue(graph);
            var points = (List<PointF>)graph.GetType().GetProperty("DataPoints").GetValue(graph);

            // A single curve whose Y values equal the design's EtaCurveEtaPoly, and a single
            // design point at (SzrFlowCoeff, EtaPoly).
            Assert.Equal(this.design.EtaCurveEtaPoly, curve.Single().Select(point => point.Y));
            Assert.Equal(new PointF(this.design.SzrFlowCoeff, this.design.EtaPoly), points.Single());
            Assert.True(this.Paint("graphPanel", pixel => pixel.B > 200 && pixel.R < 100) > 50);

            // With the user efficiency option and the second graphics tab, the chart must be
            // hidden.
            this.Get<RadioButton>("radioEtaUser").Checked = true;
            this.Get<TabControl>("tabControlGraphics").SelectedIndex = 1;
            Assert.False(graph.Visible);
        }

        [Fact]
        public void Job09_UnitsSwitchAndImperialInputsReadBackInSI()
        {
            this.Open();

            // Checking the radio must write SIunits at once and convert the shown values, e.g. the
            // default 1 kg/s becomes 2.205 lb/s.
            this.Get<RadioButton>("radioImp").Checked = true;
            Assert.False(this.design.SIunits);
            Assert.Equal("2.205", this.Text("txtMassFlow"));
            Assert.Equal("lb/s", this.Text("lblMassFlowUnits"));
            this.Enter("txtMassFlow", "2");
            this.Get<Button>("btnCalculate").PerformClick();
            Assert.Equal("Mass (lb/s)", this.Text("lblMassTitle"));
            Assert.Equal("2.000", this.Text("lblMass"));

            // Switching back converts both the input and the result label, e.g. 2 lb/s × 0.4536 =
            // 0.907 kg/s.
            this.Get<RadioButton>("radioSI").Checked = true;
            Assert.True(this.design.SIunits);
            Assert.Equal("0.907", this.Text("txtMassFlow"));
            Assert.Equal("Mass (kg/s)", this.Text("lblMassTitle"));
            Assert.Equal("0.907", this.Text("lblMass"));
        }

        [Fact]
        public void Job10_ParameterizedInputsAreDisabledAndNotWritten()
        {
            // MassFlow and VwRatioUser are passed as parameter names, and no set-up runs.
            this.Open(null, "MassFlow", "VwRatioUser");

            // Text is typed into the disabled field without leaving it. The asserts then show that
            // the design keeps its 1.0 kg/s while the unparameterized Omega is stored.
            this.Get<TextBox>("txtMassFlow").Text = "5";
            this.Enter("txtOmega", "30000");
            // Index 3 (VwRatioUser) would normally enable txtVwRatioUser, but the parameter must
            // keep it disabled.
            this.Get<ComboBox>("preswirlList").SelectedIndex = 3;

            Assert.False(this.Get<TextBox>("txtMassFlow").Enabled);
            Assert.Equal(1.0, this.design.MassFlow.GetConvertedValue("kg s^-1"));
            Assert.Equal(30000, this.design.Omega.GetConvertedValue("rev min^-1"), 6);
            Assert.False(this.Get<TextBox>("txtVwRatioUser").Enabled);
        }

        [Fact]
        public void Job11_CancelClosesTheEditorOpenedByTheStart()
        {
            this.design = new CCDBladeDesign();
            string title = null;
            EventHandler idle = null;
            // The modal loop raises Idle once the dialog runs. The handler unsubscribes first so
            // it acts only once, records the title and clicks the private Cancel button.
            idle = (sender, e) =>
            {
                Application.Idle -= idle;
                GUIForm opened = Application.OpenForms.OfType<GUIForm>().Single();
                title = opened.Text;
                ((Button)typeof(GUIForm).GetField("btnCancel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(opened)).PerformClick();
            };
            Application.Idle += idle;
            // Ends the dialog should Cancel not close it, so that a broken Cancel fails instead of hanging.
            Timer guard = new Timer { Interval = 5000 };
            // A Windows Forms timer, so it ticks on the dialog's own thread. Setting DialogResult
            // to Abort closes the dialog and makes the Cancel assertion fail.
            guard.Tick += (sender, e) => Application.OpenForms.OfType<GUIForm>().Single().DialogResult = DialogResult.Abort;
            guard.Start();

            DialogResult result = GUIForm.Open(this.design, new WorkbenchContext(this.design));
            // Stops the guard so it cannot tick into a later test.
            guard.Dispose();

            Assert.Equal(DialogResult.Cancel, result);
            Assert.Equal(this.design.VistaCCDTitle, title);
        }

        /// <summary>
        /// The arguments are the field, the bad text, the expected message part, the main tab index
        /// that OK must return to, and the index of the Cp tab control.
        /// </summary>
        [Theory]
        [InlineData("txtMassFlow", "abc", "Invalid input for mass flow", 0, 0)]
        [InlineData("txtIncShrUser", "90", "Incidence at shroud must be < 90", 0, 0)]
        [InlineData("txtCriticalTemp", "0", "Critical temperature must be > 0 K", 1, 0)]
        [InlineData("txtCp_A3", "x", "Invalid input for 4th coefficient in Cp polynomial lower range", 1, 0)]
        [InlineData("txtCp_B7", "x", "Invalid input for 8th coefficient in Cp polynomial upper range", 1, 1)]
        [InlineData("txtNMain", "1", "Number of main vanes must be > 1", 2, 1)]
        [InlineData("txtRake", "90", "Impeller rake angle must be < 90 degrees", 2, 1)]
        public void RefusalNamesTheFieldAndOkReturnsToItsTab(string field, string text, string message, int tab, int tabCp)
        {
            // The real gas model is needed so that the Cp fields are enabled and checked.
            this.Open(design => design.GasModelOption = GasPropsTypes.GasModelType.Real);

            this.Enter(field, text);
            Assert.Contains(message, this.Text("lblErrorMsg"));
            // Tab 3 holds none of the fields tested, so returning to the field's tab must be done
            // by OK.
            this.Get<TabControl>("tabControl1").SelectedIndex = 3;
            this.Get<Button>("btnOK").PerformClick();

            Assert.Equal(tab, this.Get<TabControl>("tabControl1").SelectedIndex);
            // For Cp_B7 the inner Cp tab must also move to the upper range, tab 1.
            Assert.Equal(tabCp, this.Get<TabControl>("tabControlCp").SelectedIndex);
            Assert.Same(this.Get<Control>(field), this.form.ActiveControl);
        }

        [Fact]
        public void DisabledFieldIsNotWrittenUntilItsOptionEnablesIt()
        {
            this.Open();

            // By default txtEtaPolyUser is disabled, so the entry is ignored and the design keeps
            // 0.83.
            this.Enter("txtEtaPolyUser", "0.7");
            Assert.Equal(0.83f, this.design.EtaPolyUser);

            // User efficiency and then the polytropic radio enable the field, after which the same
            // entry is stored and the option written.
            this.Get<RadioButton>("radioEtaUser").Checked = true;
            this.Get<RadioButton>("radioEtaPoly").Checked = true;
            this.Enter("txtEtaPolyUser", "0.7");
            Assert.Equal(0.7f, this.design.EtaPolyUser);
            Assert.Equal(VistaCCDOptionTypes.EtaUserType.Polytropic, this.design.UserEfficiencyOption);
        }

        /// <summary>
        /// The arguments are SI or imperial, the field, the text, the Quantity property, the unit
        /// to read it in, the expected value and the refusal text or null. For example, 80 °F = (80
        /// + 459.67) / 1.8 = 299.82 K, 14.696 psi × 6894.757 = 101325.35 Pa, and 1 in = 25.4 mm.
        /// Refused inputs leave the default 288.15 K.
        /// </summary>
        [Theory]
        [InlineData(true, "txtStagTemp", "300", "StagTemp", "K", 300.0, null)]
        [InlineData(false, "txtStagTemp", "80", "StagTemp", "K", 299.82, null)]
        [InlineData(false, "txtStagPressure", "14.696", "StagPressure", "Pa", 101325.35, null)]
        [InlineData(false, "txtD3Hub", "1", "D3Hub", "mm", 25.4, null)]
        [InlineData(true, "txtStagTemp", "-1", "StagTemp", "K", 288.15, "must be > 0 K")]
        [InlineData(false, "txtStagTemp", "-500", "StagTemp", "K", 288.15, "must be > -459.67 F")]
        public void InputIsConvertedFromTheUnitsShown(bool si, string field, string text, string property, string unit, double expected, string refusal)
        {
            this.Open(design => design.SIunits = si);

            this.Enter(field, text);

            // Compared to two decimal places.
            Assert.Equal(expected, ((Quantity)typeof(CCDBladeDesign).GetProperty(property).GetValue(this.design)).GetConvertedValue(unit), 2);
            // The error label must be empty exactly when no refusal is expected.
            Assert.Equal(refusal == null, this.Text("lblErrorMsg") == "");
            // With no refusal expected, this checks for an empty string, which always passes.
            Assert.Contains(refusal ?? "", this.Text("lblErrorMsg"));
        }

        [Theory]
        [InlineData("preswirlList", 3, "txtVwRatioUser", true)]
        [InlineData("preswirlList", 2, "txtVwRatioUser", false)]
        [InlineData("viscosityOptionList", 1, "txtMuUser", true)]
        [InlineData("viscosityOptionList", 2, "txtNuUser", true)]
        [InlineData("viscosityOptionList", 2, "txtMuUser", false)]
        [InlineData("viscosityOptionList", 0, "txtNuUser", false)]
        [InlineData("d3List", 0, "txtD3ShrUser", true)]
        [InlineData("d3List", 1, "txtBetaBlade3ShrUser", true)]
        [InlineData("d3List", 1, "txtD3ShrUser", false)]
        [InlineData("d3List", 2, "txtBetaBlade3ShrUser", false)]
        [InlineData("gasPropsList", 1, "CpCoeffsBox", true)]
        [InlineData("gasPropsList", 0, "RealPropsBox", false)]
        [InlineData("radioClearUser", 1, "txtClearUser", true)]
        [InlineData("radioClearUser", 1, "txtClearRatioUser", false)]
        [InlineData("radioAxialLengthUser", 1, "txtLength", true)]
        [InlineData("radioChokeUser", 1, "txtIncShrUser", false)]
        public void OptionEnablesOnlyItsFields(string option, int index, string field, bool enabled)
        {
            this.Open();

            if (this.Get<Control>(option) is ComboBox list)
            {
                // Selects a different index first so that setting the wanted one is a change even
                // if it was already selected. For example, index 0 of 3 items goes to 1, then back
                // to 0.
                list.SelectedIndex = (index + 1) % list.Items.Count;
                list.SelectedIndex = index;
            }
            else
            {
                // Radio options are only checked, without a Leave, so their enabling must follow
                // the Checked change alone.
                this.Get<RadioButton>(option).Checked = true;
            }

            Assert.Equal(enabled, this.Get<Control>(field).Enabled);
        }

        private void Open(Action<CCDBladeDesign> setUp = null, params string[] parameters)
        {
            // The names in parameters are marked as parameterized on the new design.
            this.design = new CCDBladeDesign(parameters);
            // Runs before the form is built, so the form fills from the changed design.
            setUp?.Invoke(this.design);
            this.form = new GUIForm(this.design, new WorkbenchContext(this.design));
            // PopulateGUI is private, so it is invoked by reflection before Show.
            typeof(GUIForm).GetMethod("PopulateGUI", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.form, null);
            this.form.Show();
        }

        private T Get<T>(string name)
        {
            // Reads a private instance field of GUIForm by name. A misspelt name makes GetField
            // return null, and the call then throws NullReferenceException instead of giving a
            // clear assertion.
            return (T)typeof(GUIForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.form);
        }

        private string Text(string name)
        {
            return this.Get<Control>(name).Text;
        }

        private void Raise(string name, string onEvent, EventArgs e)
        {
            // Calls the protected On… method of Control directly, so handlers run without focus
            // changes or window messages.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.Get<Control>(name), new object[] { e });
        }

        private void Leave(string name)
        {
            this.Raise(name, "OnLeave", EventArgs.Empty);
        }

        // Types a value into a field and leaves it, as a user does.
        private void Enter(string name, string text)
        {
            // Leaving the field is what stores the text; the assignment alone does not.
            this.Get<TextBox>(name).Text = text;
            this.Leave(name);
        }

        // Paints a control through its Paint event and counts the pixels that match.
        private int Paint(string name, Func<Color, bool> match)
        {
            Control control = this.Get<Control>(name);
            using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                // The white background keeps untouched pixels out of dark or coloured counts.
                graphics.Clear(Color.White);
                // The control paints into the bitmap through its OnPaint with its client
                // rectangle, never to the screen.
                this.Raise(name, "OnPaint", new PaintEventArgs(graphics, control.ClientRectangle));
                int count = 0;
                for (int x = 0; x < bitmap.Width; x++)
                {
                    for (int y = 0; y < bitmap.Height; y++)
                    {
                        // GetPixel is called on every pixel, so the count covers the whole control
                        // area.
                        count += match(bitmap.GetPixel(x, y)) ? 1 : 0;
                    }
                }
                return count;
            }
        }
    }
}
