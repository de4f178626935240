/*
 * Re-expresses every quantity shown on the form in either SI or imperial units. Each value is read
 * from the project's property store as a Quantity, through the current data reference, then
 * converted to a unit string and formatted into a text box or label. Both unit methods make the
 * same four passes in the same order: input text boxes, then their unit labels, then the output
 * labels that already hold text, then the output column titles. The radio-button handler stores
 * the SIunits choice under a container write lock, then runs one of the two methods while still
 * holding that lock.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Melmedex.Core.Units;
using Melmedex.Core.Commands;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Melmedex.TurboSystem.CCDGUI
{
    public partial class GUIForm : Form
    {
        /// <summary>
        /// Fills the form in SI units, with metres, kelvin, pascals and millimetres for geometry.
        /// It writes only control text and never changes a project property. Each value is fetched
        /// again by name rather than cached, so the text always reflects the project's current
        /// stored value at the moment of the call.
        /// </summary>
        private void useSI()
        {
            // Reused for every property read below. Each read replaces it, so no value carries
            // over from one block to the next.
            Quantity temp;

            // GetProperty returns an object that must be a Quantity. Any other type makes the cast
            // throw InvalidCastException. A null result passes the cast and then throws
            // NullReferenceException on GetConvertedValue, so one missing property stops the rest
            // of the refresh.
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "MassFlow");
            // The format "0.###" keeps at most three decimals and drops trailing zeros. For
            // example, 2.5 shows as "2.5" and 1.23456 shows as "1.235". The decimal separator
            // follows the current culture, because no format provider is passed.
            txtMassFlow.Text = string.Format("{0:0.###}", temp.GetConvertedValue("kg s^-1"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "StagTemp");
            txtStagTemp.Text = string.Format("{0:0.###}", temp.GetConvertedValue("K"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "StagPressure");
            txtStagPressure.Text = string.Format("{0:0.###}", temp.GetConvertedValue("Pa"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "RUser");
            txtRUser.Text = string.Format("{0:0.###}", temp.GetConvertedValue("J kg^-1 K^-1"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "NuUser");
            // The format "e3" gives scientific notation with three decimals and an exponent of at
            // least three digits. For example, 1.5e-5 shows as "1.500e-005". This keeps very small
            // viscosity values readable where "0.###" would round them to "0".
            txtNuUser.Text = string.Format("{0:e3}", temp.GetConvertedValue("m^2 s^-1"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "MuUser");
            txtMuUser.Text = string.Format("{0:e3}", temp.GetConvertedValue("Pa s"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "CriticalPressure");
            txtCriticalPressure.Text = string.Format("{0:0.###}", temp.GetConvertedValue("Pa"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "CriticalTemp");
            txtCriticalTemp.Text = string.Format("{0:0.###}", temp.GetConvertedValue("K"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "CriticalVol");
            // Six optional decimals let values well below one keep significant digits. For
            // example, 0.00314159 shows as "0.003142", where "0.###" would show "0.003".
            txtCriticalVol.Text = string.Format("{0:0.######}", temp.GetConvertedValue("kg^-1 m^3"));

            // The five geometry inputs all use millimetres, so their unit labels below are all
            // "mm".
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "D3Hub");
            txtD3Hub.Text = string.Format("{0:0.###}", temp.GetConvertedValue("mm"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ThkHub");
            txtThkHub.Text = string.Format("{0:0.###}", temp.GetConvertedValue("mm"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "D3ShrUser");
            txtD3ShrUser.Text = string.Format("{0:0.###}", temp.GetConvertedValue("mm"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ThkShr");
            txtThkShr.Text = string.Format("{0:0.###}", temp.GetConvertedValue("mm"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ClearUser");
            txtClearUser.Text = string.Format("{0:0.###}", temp.GetConvertedValue("mm"));

            // Set the units
            lblMassFlowUnits.Text = "kg/s";
            // The unit labels are fixed strings and are not derived from the conversion strings
            // above. If a conversion unit changes, the matching label has to be edited by hand, or
            // the box will show a number in one unit beside the name of another.
            lblStagTempUnits.Text = "K";
            lblStagPressureUnits.Text = "Pa";
            lblRUserUnits.Text = "J/Kg K";
            lblNuUserUnits.Text = "m²/s";
            lblMuUserUnits.Text = "Pa s";
            lblCriticalPressureUnits.Text = "Pa";
            lblCriticalTempUnits.Text = "K";
            lblCriticalVolUnits.Text = "m³/kg";

            lblD3HubUnits.Text = "mm";
            lblThkHubUnits.Text = "mm";
            lblD3ShrUnits.Text = "mm";
            lblThkShrUnits.Text = "mm";
            lblClearUserUnits.Text = "mm";

            // CCD outputs

            if (!lblMass.Text.Equals(""))
            {
                // Each output is refreshed only when its label already shows text. A label with
                // empty text stays empty, so this method never fills in an output for the first
                // time; it only re-expresses values already on display. Outputs use fixed decimals
                // such as "0.000", which keep trailing zeros, so 2.5 shows as "2.500".
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "MassFlow");
                lblMass.Text = string.Format("{0:0.000}", temp.GetConvertedValue("kg s^-1"));
            }
            if (!lblT0in.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "StagTemp");
                lblT0in.Text = string.Format("{0:0.00}", temp.GetConvertedValue("K"));
            }
            if (!lblP0in.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "StagPressure");
                // The same StagPressure property is shown here in kPa, while the input box above
                // shows it in Pa. For example, 250000 Pa appears as "250000" in the text box and
                // "250.00" in this label.
                lblP0in.Text = string.Format("{0:0.00}", temp.GetConvertedValue("kPa"));
            }
            if (!lblGasConst.Text.Equals(""))
            {
                // This label reads the RGas property, not the RUser property that feeds the
                // txtRUser input box, so the two can show different numbers.
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "RGas");
                lblGasConst.Text = string.Format("{0:0.00}", temp.GetConvertedValue("J kg^-1 K^-1"));
            }
            if (!lblNu.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "Nu");
                // The format "e2" keeps two decimals in scientific notation, one fewer than the
                // input box uses for NuUser.
                lblNu.Text = string.Format("{0:e2}", temp.GetConvertedValue("m^2 s^-1"));
            }
            if (!lblThub.Text.Equals(""))
            {
                // Hub and shroud thickness reuse the ThkHub and ThkShr input properties. In SI
                // they show one decimal in millimetres, while the input boxes allow up to three.
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ThkHub");
                lblThub.Text = string.Format("{0:0.0}", temp.GetConvertedValue("mm"));
            }
            if (!lblTshr.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ThkShr");
                lblTshr.Text = string.Format("{0:0.0}", temp.GetConvertedValue("mm"));
            }
            if (!lblVrmsLE.Text.Equals(""))
            {
                // The LE group reads its own result properties, such as VrmsLE, ThroatAreaLE, H0LE
                // and SLE. Speeds are shown in m/s and enthalpy in kJ/kg, and the titles below
                // follow the same units.
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VrmsLE");
                lblVrmsLE.Text = string.Format("{0:0.00}", temp.GetConvertedValue("m s^-1"));
            }
            if (!lblThroatAreaLE.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ThroatAreaLE");
                lblThroatAreaLE.Text = string.Format("{0:0.0}", temp.GetConvertedValue("mm^2"));
            }
            if (!lblH0LE.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "H0LE");
                lblH0LE.Text = string.Format("{0:0.00}", temp.GetConvertedValue("kJ kg^-1"));
            }
            if (!lblSLE.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "SLE");
                lblSLE.Text = string.Format("{0:0.00}", temp.GetConvertedValue("J kg^-1 K^-1"));
            }
            if (!lblDLEhub.Text.Equals(""))
            {
                // The hub, rms and shroud rows of diameter, Vw and Vm each have their own property
                // and label. All three rows of a quantity share one title label further down, such
                // as lblDLETitle.
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "DLEhub");
                lblDLEhub.Text = string.Format("{0:0.00}", temp.GetConvertedValue("mm"));
            }
            if (!lblVwLEhub.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VwLEhub");
                lblVwLEhub.Text = string.Format("{0:0.00}", temp.GetConvertedValue("m s^-1"));
            }
            if (!lblVmLEhub.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VmLEhub");
                lblVmLEhub.Text = string.Format("{0:0.00}", temp.GetConvertedValue("m s^-1"));
            }
            if (!lblDLErms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "DLErms");
                lblDLErms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("mm"));
            }
            if (!lblVwLErms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VwLErms");
                lblVwLErms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("m s^-1"));
            }
            if (!lblVmLErms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VmLErms");
                lblVmLErms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("m s^-1"));
            }
            if (!lblDLEshr.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "DLEshr");
                lblDLEshr.Text = string.Format("{0:0.00}", temp.GetConvertedValue("mm"));
            }
            if (!lblVwLEshr.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VwLEshr");
                lblVwLEshr.Text = string.Format("{0:0.00}", temp.GetConvertedValue("m s^-1"));
            }
            if (!lblVmLEshr.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VmLEshr");
                lblVmLEshr.Text = string.Format("{0:0.00}", temp.GetConvertedValue("m s^-1"));
            }
            if (!lblD5.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "D5");
                lblD5.Text = string.Format("{0:0.00}", temp.GetConvertedValue("mm"));
            }
            if (!lblB5.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "B5");
                // B5 gets three decimals, one more than the other diameters in this group.
                lblB5.Text = string.Format("{0:0.000}", temp.GetConvertedValue("mm"));
            }
            if (!lblP05rms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "P05rms");
                lblP05rms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("kPa"));
            }
            if (!lblP5rms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "P5rms");
                lblP5rms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("kPa"));
            }
            if (!lblT05rms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "T05rms");
                lblT05rms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("K"));
            }
            if (!lblH05.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "H05");
                lblH05.Text = string.Format("{0:0.00}", temp.GetConvertedValue("kJ kg^-1"));
            }
            if (!lblS5.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "S5");
                lblS5.Text = string.Format("{0:0.00}", temp.GetConvertedValue("J kg^-1 K^-1"));
            }
            if (!lblU5.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "U5");
                lblU5.Text = string.Format("{0:0.00}", temp.GetConvertedValue("m s^-1"));
            }
            if (!lblW5rms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "W5rms");
                lblW5rms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("m s^-1"));
            }
            if (!lblV5rms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "V5rms");
                lblV5rms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("m s^-1"));
            }
            if (!lblPower.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "Power");
                // Power is converted to kW. If the unit changes, lblPowerTitle must be changed
                // with it.
                lblPower.Text = string.Format("{0:0.00}", temp.GetConvertedValue("kW"));
            }

            // Change the titles too
            lblMassTitle.Text = "Mass (kg/s)";
            // Titles are set on every call, even for outputs whose labels were left empty above.
            // Column headings therefore always name the active unit system.
            lblT0inTitle.Text = "T0in (K)";
            lblP0inTitle.Text = "P0in (kPa)";
            lblGasConstTitle.Text = "Rgas (J/kg K)";
            lblNuTitle.Text = "Nu (m²/s)";
            lblThubTitle.Text = "Thub (mm)";
            lblTshrTitle.Text = "Tshr (mm)";
            lblVrmsLETitle.Text = "V_rms (m/s)";
            lblThroatAreaLETitle.Text = "A_throat (mm²)";
            lblH0LETitle.Text = "H0 (kJ/kg)";
            lblSLETitle.Text = "s (J/kg K)";
            // One title covers the hub, rms and shroud diameter rows, so its unit must match all
            // three conversions (DLEhub, DLErms and DLEshr).
            lblDLETitle.Text = "Dia (mm)";
            lblVwLETitle.Text = "Vw (m/s)";
            lblVmLETitle.Text = "Vm (m/s)";
            lblD5Title.Text = "Dia (mm)";
            lblB5Title.Text = "Tip width (mm)";
            lblP05rmsTitle.Text = "P0 (kPa)";
            lblP5rmsTitle.Text = "P (kPa)";
            lblT05rmsTitle.Text = "T0 (K)";
            lblH05Title.Text = "H0 (kJ/kg)";
            lblS5Title.Text = "s (J/kg K)";
            lblU5Title.Text = "U (m/s)";
            lblW5rmsTitle.Text = "W_rms (m/s)";
            lblV5rmsTitle.Text = "V_rms (m/s)";
            lblPowerTitle.Text = "power (kW)";
        }

        /// <summary>
        /// The imperial counterpart of useSI. It reads the same properties in the same order and
        /// writes the same controls, but uses imperial conversion units and its own decimal places.
        /// Any control added to one method needs a matching line here, or switching units will
        /// leave that control in the previous system.
        /// </summary>
        private void useImperial()
        {
            // Reused for every property read, in the same way as in useSI.
            Quantity temp;

            // The cast and null behaviour match useSI: a missing property or one of the wrong type
            // throws, and the remaining controls are not updated.
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "MassFlow");
            txtMassFlow.Text = string.Format("{0:0.###}", temp.GetConvertedValue("lb s^-1"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "StagTemp");
            // Temperatures are converted to "F", so the stored value is read in degrees
            // Fahrenheit, and the unit labels below show "°F".
            txtStagTemp.Text = string.Format("{0:0.###}", temp.GetConvertedValue("F"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "StagPressure");
            txtStagPressure.Text = string.Format("{0:0.###}", temp.GetConvertedValue("psi"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "RUser");
            // RUser keeps up to five decimals here, compared with three in SI, so small BTU-based
            // values are not rounded to zero. For example, 0.068559 shows as "0.06856".
            txtRUser.Text = string.Format("{0:0.#####}", temp.GetConvertedValue("BTU lb^-1 F^-1"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "NuUser");
            txtNuUser.Text = string.Format("{0:e3}", temp.GetConvertedValue("ft^2 s^-1"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "MuUser");
            // Dynamic viscosity uses "lb ft^-1 s^-1" in scientific notation. This matches the
            // "lb/ft s" text set on lblMuUserUnits.
            txtMuUser.Text = string.Format("{0:e3}", temp.GetConvertedValue("lb ft^-1 s^-1"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "CriticalPressure");
            txtCriticalPressure.Text = string.Format("{0:0.###}", temp.GetConvertedValue("psi"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "CriticalTemp");
            txtCriticalTemp.Text = string.Format("{0:0.###}", temp.GetConvertedValue("F"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "CriticalVol");
            // Specific volume is converted to cubic feet per pound, keeping six optional decimals
            // as in SI.
            txtCriticalVol.Text = string.Format("{0:0.######}", temp.GetConvertedValue("lb^-1 ft^3"));

            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "D3Hub");
            // Geometry inputs switch from millimetres to inches, again with up to three decimals.
            txtD3Hub.Text = string.Format("{0:0.###}", temp.GetConvertedValue("in"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ThkHub");
            txtThkHub.Text = string.Format("{0:0.###}", temp.GetConvertedValue("in"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "D3ShrUser");
            txtD3ShrUser.Text = string.Format("{0:0.###}", temp.GetConvertedValue("in"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ThkShr");
            txtThkShr.Text = string.Format("{0:0.###}", temp.GetConvertedValue("in"));
            temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ClearUser");
            txtClearUser.Text = string.Format("{0:0.###}", temp.GetConvertedValue("in"));

            // Set the units
            lblMassFlowUnits.Text = "lb/s";
            // The imperial unit labels are fixed strings as well. They must match the conversion
            // strings above and the titles at the end of this method.
            lblStagTempUnits.Text = "°F";
            lblStagPressureUnits.Text = "psi";
            lblRUserUnits.Text = "btu/lb °F";
            lblNuUserUnits.Text = "ft²/s";
            lblMuUserUnits.Text = "lb/ft s";
            lblCriticalPressureUnits.Text = "psi";
            lblCriticalTempUnits.Text = "°F";
            lblCriticalVolUnits.Text = "ft³/lbm";

            lblD3HubUnits.Text = "in";
            lblThkHubUnits.Text = "in";
            lblD3ShrUnits.Text = "in";
            lblThkShrUnits.Text = "in";
            lblClearUserUnits.Text = "in";

            // CCD outputs

            if (!lblMass.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "MassFlow");
                // As in useSI, only labels that already show text are refreshed, so an empty
                // output label stays empty after switching to imperial.
                lblMass.Text = string.Format("{0:0.000}", temp.GetConvertedValue("lb s^-1"));
            }
            if (!lblT0in.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "StagTemp");
                // The stagnation temperature output is in °F with two decimals, matching the title
                // "T0in (°F)".
                lblT0in.Text = string.Format("{0:0.00}", temp.GetConvertedValue("F"));
            }
            if (!lblP0in.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "StagPressure");
                lblP0in.Text = string.Format("{0:0.00}", temp.GetConvertedValue("psi"));
            }
            if (!lblGasConst.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "RGas");
                // RGas shows four fixed decimals here, compared with two in SI.
                lblGasConst.Text = string.Format("{0:0.0000}", temp.GetConvertedValue("BTU lb^-1 F^-1"));
            }
            if (!lblNu.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "Nu");
                lblNu.Text = string.Format("{0:e2}", temp.GetConvertedValue("ft^2 s^-1"));
            }
            if (!lblThub.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ThkHub");
                // Thickness outputs get three fixed decimals in inches, compared with one in
                // millimetres. For example, 0.0625 shows as "0.063".
                lblThub.Text = string.Format("{0:0.000}", temp.GetConvertedValue("in"));
            }
            if (!lblTshr.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ThkShr");
                lblTshr.Text = string.Format("{0:0.000}", temp.GetConvertedValue("in"));
            }
            if (!lblVrmsLE.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VrmsLE");
                lblVrmsLE.Text = string.Format("{0:0.00}", temp.GetConvertedValue("ft s^-1"));
            }
            if (!lblThroatAreaLE.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ThroatAreaLE");
                // Throat area in square inches keeps four decimals, compared with one decimal in
                // mm² for SI.
                lblThroatAreaLE.Text = string.Format("{0:0.0000}", temp.GetConvertedValue("in^2"));
            }
            if (!lblH0LE.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "H0LE");
                // Enthalpy is converted to BTU per pound, matching the "btu/lb" titles for H0LE
                // and H05.
                lblH0LE.Text = string.Format("{0:0.00}", temp.GetConvertedValue("BTU lb^-1"));
            }
            if (!lblSLE.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "SLE");
                // Entropy uses the same BTU lb^-1 F^-1 unit as the gas constant, with four
                // decimals.
                lblSLE.Text = string.Format("{0:0.0000}", temp.GetConvertedValue("BTU lb^-1 F^-1"));
            }
            if (!lblDLEhub.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "DLEhub");
                // Diameters get three decimals in inches.
                lblDLEhub.Text = string.Format("{0:0.000}", temp.GetConvertedValue("in"));
            }
            if (!lblVwLEhub.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VwLEhub");
                lblVwLEhub.Text = string.Format("{0:0.00}", temp.GetConvertedValue("ft s^-1"));
            }
            if (!lblVmLEhub.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VmLEhub");
                lblVmLEhub.Text = string.Format("{0:0.00}", temp.GetConvertedValue("ft s^-1"));
            }
            if (!lblDLErms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "DLErms");
                lblDLErms.Text = string.Format("{0:0.000}", temp.GetConvertedValue("in"));
            }
            if (!lblVwLErms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VwLErms");
                lblVwLErms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("ft s^-1"));
            }
            if (!lblVmLErms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VmLErms");
                lblVmLErms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("ft s^-1"));
            }
            if (!lblDLEshr.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "DLEshr");
                lblDLEshr.Text = string.Format("{0:0.000}", temp.GetConvertedValue("in"));
            }
            if (!lblVwLEshr.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VwLEshr");
                lblVwLEshr.Text = string.Format("{0:0.00}", temp.GetConvertedValue("ft s^-1"));
            }
            if (!lblVmLEshr.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "VmLEshr");
                lblVmLEshr.Text = string.Format("{0:0.00}", temp.GetConvertedValue("ft s^-1"));
            }
            if (!lblD5.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "D5");
                lblD5.Text = string.Format("{0:0.000}", temp.GetConvertedValue("in"));
            }
            if (!lblB5.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "B5");
                // B5 keeps four decimals in inches, again one more than the other diameters.
                lblB5.Text = string.Format("{0:0.0000}", temp.GetConvertedValue("in"));
            }
            if (!lblP05rms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "P05rms");
                lblP05rms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("psi"));
            }
            if (!lblP5rms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "P5rms");
                lblP5rms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("psi"));
            }
            if (!lblT05rms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "T05rms");
                lblT05rms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("F"));
            }
            if (!lblH05.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "H05");
                lblH05.Text = string.Format("{0:0.00}", temp.GetConvertedValue("BTU lb^-1"));
            }
            if (!lblS5.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "S5");
                lblS5.Text = string.Format("{0:0.0000}", temp.GetConvertedValue("BTU lb^-1 F^-1"));
            }
            if (!lblU5.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "U5");
                lblU5.Text = string.Format("{0:0.00}", temp.GetConvertedValue("ft s^-1"));
            }
            if (!lblW5rms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "W5rms");
                lblW5rms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("ft s^-1"));
            }
            if (!lblV5rms.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "V5rms");
                lblV5rms.Text = string.Format("{0:0.00}", temp.GetConvertedValue("ft s^-1"));
            }
            if (!lblPower.Text.Equals(""))
            {
                temp = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "Power");
                // Power is converted with the unit string "HP", and the title below spells it
                // "hp".
                lblPower.Text = string.Format("{0:0.00}", temp.GetConvertedValue("HP"));
            }

            // Change the titles too
            lblMassTitle.Text = "Mass (lb/s)";
            // Titles are set unconditionally, as in useSI, so every heading names imperial units
            // even where the value label is empty.
            lblT0inTitle.Text = "T0in (°F)";
            lblP0inTitle.Text = "P0in (psi)";
            lblGasConstTitle.Text = "Rgas (btu/lb °F)";
            lblNuTitle.Text = "Nu (ft²/s)";
            lblThubTitle.Text = "Thub (in)";
            lblTshrTitle.Text = "Tshr (in)";
            lblVrmsLETitle.Text = "V_rms (ft/s)";
            lblThroatAreaLETitle.Text = "A_throat (in²)";
            lblH0LETitle.Text = "H0 (btu/lb)";
            lblSLETitle.Text = "s (btu/lb °F)";
            // This single diameter title covers the hub, rms and shroud rows, whose values are all
            // converted to inches above.
            lblDLETitle.Text = "Dia (in)";
            lblVwLETitle.Text = "Vw (ft/s)";
            lblVmLETitle.Text = "Vm (ft/s)";
            lblD5Title.Text = "Dia (in)";
            lblB5Title.Text = "Tip width (in)";
            lblP05rmsTitle.Text = "P0 (psi)";
            lblP5rmsTitle.Text = "P (psi)";
            lblT05rmsTitle.Text = "T0 (°F)";
            lblH05Title.Text = "H0 (btu/lb)";
            lblS5Title.Text = "s (btu/lb °F)";
            lblU5Title.Text = "U (ft/s)";
            lblW5rmsTitle.Text = "W_rms (ft/s)";
            lblV5rmsTitle.Text = "V_rms (ft/s)";
            // This is the last title to change. After this line every visible unit on the form
            // belongs to the imperial system.
            lblPowerTitle.Text = "power (hp)";
        }

      

        /// <summary>
        /// In WinForms a radio button raises CheckedChanged both when it becomes checked and when
        /// it becomes unchecked because its partner was chosen. This one handler therefore runs on
        /// each switch in either direction and stores the SIunits choice whichever way the user
        /// switches.
        /// </summary>
        private void radioSI_CheckedChanged(object sender, EventArgs e)
        {
            // The write lock on the data reference's container is held across both the property
            // write and the full refresh. The using block releases it when the block exits,
            // including when a conversion throws partway through.
            using (context.ContainerWriteLock(wbOperations.GetDataReference().Container))
            {
                // Stores the radio state as the SIunits property before any control text changes,
                // so the stored choice is written even if the refresh below fails.
                context.Project.SetProperty(wbOperations.GetDataReference(), "SIunits", radioSI.Checked);

                // The branch reads guiDataModel.SIunits rather than radioSI.Checked. Which method
                // runs therefore depends on the value that model holds after the write above.
                if (guiDataModel.SIunits)
                {
                    // Runs only while the write lock is held, so the project reads inside useSI
                    // happen under that lock.
                    useSI();
                }
                else
                {
                    // Runs useImperial under the same lock, with the same reads in the same order
                    // as the SI path.
                    useImperial();
                }
            }
        }

       
    }
}
