/*
 * Reads the form's input controls, checks each typed value, and writes the results as named
 * properties onto the project data reference that wbOperations.GetDataReference returns.
 * PopulateDataModel holds a write lock on that reference's container for the whole pass and
 * handles the General, Gas Properties, Cp polynomial, Material and Geometry inputs in a fixed
 * order. Each numeric text box is parsed with the current culture and range-checked. Where the
 * value has a unit, the unit is chosen from guiDataModel.SIunits, and the value is stored only if
 * its box is enabled. Before each page and box the method updates the members tab, tabCp and
 * entry, so they name the input being handled when a check fails. The first failing check throws,
 * and the catch blocks put its message on lblErrorMsg, disable calculationBox, show btnOK and
 * return.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;

using Melmedex.Core.Commands;
using Melmedex.Core.Units;
using Melmedex.Core.Projects;
using Melmedex.Core.References;
using Melmedex.TurboSystem.VistaCommonTools;
using Melmedex.TurboSystem.CCDInterface;

namespace Melmedex.TurboSystem.CCDGUI
{
    public partial class GUIForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs the whole transfer in one call and returns nothing. Success shows only in the
        /// written properties; failure shows in the error controls. The order of the blocks matters
        /// because validation stops at the first bad field: every block above it has already
        /// written its property and every block below it has not run. Values are parsed and
        /// range-checked even when their text box is disabled. Invalid text in a disabled box
        /// therefore still aborts the pass, although that value would never have been stored.
        /// </summary>
        internal void PopulateDataModel()
        {

            // The write lock on the data reference's container covers every SetProperty call
            // below. It is released when the using block exits, and that includes leaving through
            // the return statements in the catch blocks. GetDataReference is called afresh for
            // each write rather than once at the top.
            using (context.ContainerWriteLock(wbOperations.GetDataReference().Container))
            {

                // Every check below reports a problem by throwing. The two handlers at the end
                // turn any exception raised inside this try into a message on the form, so none of
                // them propagates to the caller.
                try
                {

                    // The unit-system flag is stored first and unconditionally, straight from the
                    // SI radio button, so it stays written even if a later field fails. The unit
                    // strings chosen further down read guiDataModel.SIunits, not radioSI.
                    context.Project.SetProperty(wbOperations.GetDataReference(), "SIunits", radioSI.Checked);

                    // tab records the page being processed. It is 0 for the General values,
                    // becomes 1 before the gas property, Cp polynomial and material values, and
                    // becomes 2 before the geometry. When a check throws, tab still holds the page
                    // of the failing control.
                    tab = 0;


                    /* convert settings on form to data stored in Data Store of project container */

                    # region Data from General TP

                    // Pressure ratio
                    entry = txtPressureRatio;

                    // The pressure ratio is dimensionless, so it is stored as a bare double rather
                    // than wrapped in a Quantity.
                    double PressureRatio;

                    // NumberStyles.Float with a null provider parses using the current culture's
                    // number format. Leading and trailing white space, a leading sign, a decimal
                    // point and an exponent are allowed, but group separators are not. For
                    // example, "1e5" parses to 100000, while "1,000" fails in a culture whose
                    // comma is the group separator. Empty text also fails, so a blank box stops
                    // the pass with this message.
                    if (!double.TryParse(txtPressureRatio.Text, NumberStyles.Float, null, out PressureRatio))
                    {
                        // Text that cannot be parsed raises FormatException, while out-of-range
                        // values below raise plain Exception; the two catch handlers treat them
                        // the same way. The double line break in each message splits it into a
                        // problem line and an advice line on the error label.
                        throw new FormatException("Invalid input for overall pressure ratio\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Zero is rejected along with negatives, so the accepted range is strictly
                        // positive: 0.5 passes, 0 and -3 throw.
                        if (PressureRatio <= 0)
                        {
                            throw new Exception("Overall pressure ratio must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // Enabled gates only the write. The value was already parsed and
                            // range-checked above. A disabled box with valid text is skipped
                            // without writing its property, while a disabled box with invalid text
                            // still ends the pass.
                            if (txtPressureRatio.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "PressureRatio", PressureRatio);
                            }
                        }
                    }

                    // Mass Flow
                    entry = txtMassFlow;

                    // The mass flow is paired with a unit in a Quantity, so the same typed number
                    // is labelled kg/s or lb/s depending on the unit system.
                    double MassFlow;
                    Quantity tempQMassFlow;

                    // Same culture-dependent float parsing as the pressure ratio; a failure here
                    // leaves entry pointing at txtMassFlow.
                    if (!double.TryParse(txtMassFlow.Text, NumberStyles.Float, null, out MassFlow))
                    {
                        throw new FormatException("Invalid input for mass flow\n\nPlease check the value and try again.");
                    }
                    else
                    {

                        if (MassFlow <= 0)
                        {
                            throw new Exception("Mass flow must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // The unit string follows guiDataModel.SIunits. With it true, an entry
                            // of 2.5 becomes Quantity(2.5, "kg s^-1"); with it false,
                            // Quantity(2.5, "lb s^-1"). This method does no numeric conversion:
                            // the typed number is kept and only its unit label changes.
                            if (this.guiDataModel.SIunits == true)
                                tempQMassFlow = new Quantity(MassFlow, "kg s^-1");
                            else
                                tempQMassFlow = new Quantity(MassFlow, "lb s^-1");

                            // The Quantity is built before this test, so even a disabled box's
                            // value has been fully processed; only the SetProperty call is
                            // skipped.
                            if (txtMassFlow.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "MassFlow", tempQMassFlow);
                            }
                        }
                    }

                    // Rotational Speed
                    entry = txtOmega;

                    double Omega;
                    Quantity tempQOmega;
                    // Rotational speed is parsed with the same float rules and must be strictly
                    // positive.
                    if (!double.TryParse(txtOmega.Text, NumberStyles.Float, null, out Omega))
                    {
                        throw new FormatException("Invalid input for rotational speed\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (Omega <= 0)
                        {
                            throw new Exception("Rotational speed must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // Rotational speed is always labelled rev min^-1, whatever the unit
                            // system, so 30000 is stored as 30000 rev/min in both SI and US modes.
                            tempQOmega = new Quantity(Omega, "rev min^-1");

                            // Written only while txtOmega is enabled.
                            if (txtOmega.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "Omega", tempQOmega);
                            }
                        }
                    }

                    // Stagnation temperature
                    entry = txtStagTemp;

                    double StagTemp;
                    Quantity tempQStagTemp;

                    // Temperature is the first input whose lower bound depends on the unit system,
                    // so the range check and the unit are chosen together inside each branch
                    // below.
                    if (!double.TryParse(txtStagTemp.Text, NumberStyles.Float, null, out StagTemp))
                    {
                        throw new FormatException("Invalid input for inlet stagnation temperature\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // In SI the bound is absolute zero in kelvin: 288 passes and is stored as
                        // 288 K, while 0 and anything below throw.
                        if (this.guiDataModel.SIunits == true)
                        {
                            if (StagTemp <= 0)
                            {
                                throw new Exception("Inlet stagnation temperature must be > 0 K\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                tempQStagTemp = new Quantity(StagTemp, "K");
                            }
                        }
                        else
                        {
                            // -459.67 is absolute zero in Fahrenheit. In US units, 59 passes and
                            // is stored as 59 F. Exactly -459.67 is rejected because the test is
                            // <=, matching the SI branch's refusal of exactly 0 K.
                            if (StagTemp <= -459.67)
                            {
                                throw new Exception("Inlet stagnation temperature must be > -459.67 F\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                // The Quantity is labelled F, not a Rankine or absolute unit, so
                                // the stored number is the one the user typed.
                                tempQStagTemp = new Quantity(StagTemp, "F");
                            }
                        }

                        // The Enabled test comes after both unit branches because each branch
                        // either assigns tempQStagTemp or throws. C# definite assignment therefore
                        // accepts the read inside this block.
                        if (txtStagTemp.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "StagTemp", tempQStagTemp);
                        }
                    }

                    // Stagnation pressure
                    entry = txtStagPressure;
                    
                    // Stagnation pressure is labelled Pa in SI and psi otherwise; the critical
                    // pressure on the Gas Properties page uses the same pair.
                    double StagPressure;
                    Quantity tempQStagPressure;

                    if (!double.TryParse(txtStagPressure.Text, NumberStyles.Float, null, out StagPressure))
                    {
                        throw new FormatException("Invalid input for inlet stagnation pressure\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Strictly positive: a zero or negative pressure throws before any unit is
                        // chosen.
                        if (StagPressure <= 0)
                        {
                            throw new Exception("Inlet stagnation pressure must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // As with mass flow, only the unit label changes with the unit system;
                            // 101325 typed in SI mode is stored as 101325 Pa.
                            if (this.guiDataModel.SIunits == true)
                                tempQStagPressure = new Quantity(StagPressure, "Pa");
                            else
                                tempQStagPressure = new Quantity(StagPressure, "psi");

                            if (txtStagPressure.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "StagPressure", tempQStagPressure);
                            }
                        }
                    }

                    //Preswirl Option
                    switch (preswirlList.SelectedIndex)
                    {
                        // The list's SelectedIndex is cast directly to PreswirlType, so the order
                        // of items in preswirlList must match the enum's underlying values 0 to 3.
                        // Reordering either one changes what gets stored without any error.
                        case (0):
                            // Option selections are written without any Enabled check, so the
                            // stored option always reflects the list even when related boxes are
                            // disabled.
                            context.Project.SetProperty(wbOperations.GetDataReference(), "PreswirlOption", (VistaCCDOptionTypes.PreswirlType)0);
                            break;

                        case (1):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "PreswirlOption", (VistaCCDOptionTypes.PreswirlType)1);
                            break;

                        case (2):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "PreswirlOption", (VistaCCDOptionTypes.PreswirlType)2);
                            break;

                        case (3):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "PreswirlOption", (VistaCCDOptionTypes.PreswirlType)3);
                            break;

                        // Any other index, including -1 when nothing is selected, falls back to
                        // value 0 instead of raising an error. The efficiency correlation,
                        // viscosity, shroud diameter and roughness lists further down throw
                        // instead.
                        default:
                            context.Project.SetProperty(wbOperations.GetDataReference(), "PreswirlOption", (VistaCCDOptionTypes.PreswirlType)0);
                            break;

                    }

                    // User defined ratio of inlet whirl velocity to stage peripheral velocity
                    entry = txtVwRatioUser;
                    
                    // The whirl velocity ratio is parsed but not range-checked, so zero and
                    // negative ratios are accepted and stored as typed.
                    double VwRatioUser;

                    // Only the parse can fail here; "-0.2" is a valid entry.
                    if (!double.TryParse(txtVwRatioUser.Text, NumberStyles.Float, null, out VwRatioUser))
                    {
                        throw new FormatException("Invalid input for inlet gas angle Vw ratio\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Stored as a bare double; no unit applies to this ratio.
                        if (txtVwRatioUser.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "VwRatioUser", VwRatioUser);
                        }
                    }

                    // tip meridional velocity gradient
                    entry = txtMerVelGrad;
                    
                    double MerVelGrad;

                    // The meridional velocity gradient and the relative velocity ratio below
                    // follow the same pattern: parse, require a strictly positive value, store as
                    // a bare double.
                    if (!double.TryParse(txtMerVelGrad.Text, NumberStyles.Float, null, out MerVelGrad))
                    {
                        throw new FormatException("Invalid input for meridional velocity gradient\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // A gradient of 0 is refused; there is no upper limit.
                        if (MerVelGrad <= 0)
                        {
                            throw new Exception("Meridional velocity gradient must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            if (txtMerVelGrad.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "MerVelGrad", MerVelGrad);
                            }
                        }
                    }

                    // tip relative velocity ratio (deceleration rate)
                    entry = txtRelVelRatio;
                    
                    double RelVelRatio;

                    // Relative velocity ratio, parsed with the same culture rules as the other
                    // fields.
                    if (!double.TryParse(txtRelVelRatio.Text, NumberStyles.Float, null, out RelVelRatio))
                    {
                        throw new FormatException("Invalid input for relative velocity ratio\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Any value above zero passes, including ratios greater than 1.
                        if (RelVelRatio <= 0)
                        {
                            throw new Exception("Relative velocity ratio must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            if (txtRelVelRatio.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "RelVelRatio", RelVelRatio);
                            }
                        }
                    }

                    // Stage shroud incidence
                    entry = txtIncShrUser;
                    
                    // Shroud incidence is an angle, so it is wrapped in a degree Quantity once its
                    // range is confirmed.
                    double IncShrUser;
                    Quantity tempQIncShrUser;

                    if (!double.TryParse(txtIncShrUser.Text, NumberStyles.Float, null, out IncShrUser))
                    {
                        throw new FormatException("Invalid input for incidence at shroud\n\nPlease check the value and try again.");
                    }
                    else
                    {

                        // Incidence must lie strictly between -90 and 90 degrees. The upper bound
                        // is tested first, so 95 reports the < 90 message, -95 reports the > -90
                        // message, and both endpoints themselves are rejected.
                        if (IncShrUser >= 90)
                        {
                            throw new Exception("Incidence at shroud must be < 90\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            if (IncShrUser <= -90)
                            {
                                throw new Exception("Incidence at shroud must be > -90\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                // Angles are always labelled in degrees, independent of the SI
                                // setting, as are the other angles in this method.
                                tempQIncShrUser = new Quantity(IncShrUser, "degree");

                                if (txtIncShrUser.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "IncShrUser", tempQIncShrUser);
                                }
                            }
                        }
                    }

                    // Efficiency option
                    if (radioEtaCorrel.Checked)
                    {
                        // radioEtaCorrel checked stores EtaType 1; any other state of the radio
                        // group stores 0. Each user efficiency value below is still validated and
                        // written, subject only to its own box's Enabled state.
                        context.Project.SetProperty(wbOperations.GetDataReference(), "EfficiencyOption", (VistaCCDOptionTypes.EtaType)1);
                    }
                    else
                    {
                        // Value 0 is written whenever the correlation radio is not checked.
                        context.Project.SetProperty(wbOperations.GetDataReference(), "EfficiencyOption", (VistaCCDOptionTypes.EtaType)0);
                    }

                    // Efficiency option
                    switch (etaCorrelList.SelectedIndex)
                    {
                        // Like the preswirl list, the index maps straight onto EtaCorrelType
                        // values 0, 1 and 2; the correlation choice is written even when the
                        // efficiency option is 0.
                        case (0):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "CorrelationOption", (VistaCCDOptionTypes.EtaCorrelType)0);
                            break;
                        case (1):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "CorrelationOption", (VistaCCDOptionTypes.EtaCorrelType)1);
                            break;
                        case (2):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "CorrelationOption", (VistaCCDOptionTypes.EtaCorrelType)2);
                            break;
                        default:
                            // An index outside 0 to 2, such as -1 with no selection, throws
                            // ApplicationException. Because that is not a FormatException, the
                            // general handler reports it. At that point tab is 0, but entry still
                            // points at txtIncShrUser, the last text box handled.
                            throw new ApplicationException("Unrecognised stage efficiency correlation.\n\nPlease check the selection and try again.");
                    }

                    // Re correction option
                    context.Project.SetProperty(wbOperations.GetDataReference(), "ReCorrectOpt", chkReCorrect.Checked);

                    // Tip clearance correction option
                    context.Project.SetProperty(wbOperations.GetDataReference(), "TipCorrectOpt", chkTipCorrect.Checked);
                    
                    // User input isentropic efficiency
                    entry = txtEtaIsenUser;
                    
                    // User isentropic efficiency is a fraction, not a percentage.
                    double EtaIsenUser;

                    if (!double.TryParse(txtEtaIsenUser.Text, NumberStyles.Float, null, out EtaIsenUser))
                    {
                        throw new FormatException("Invalid input for stage isentropic efficiency\n\nPlease check the value and try again.");
                    }
                    else
                    {

                        // The open interval (0, 1) is enforced in two steps. The lower bound is
                        // checked first, so a negative entry gets the > 0 message.
                        if (EtaIsenUser <= 0)
                        {
                            throw new Exception("Stage isentropic efficiency must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // Exactly 1 is refused as well: 0.85 passes, 1 and 1.2 throw.
                            if (EtaIsenUser >= 1)
                            {
                                throw new Exception("Stage isentropic efficiency must be < 1\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                // Written only while txtEtaIsenUser is enabled, after both bounds
                                // have passed.
                                if (txtEtaIsenUser.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "EtaIsenUser", EtaIsenUser);
                                }
                            }
                        }
                    }

                    // Unser input stage efficiency
                    if (radioEtaPoly.Checked)
                    {
                        // radioEtaPoly chooses between the two user efficiency forms: checked
                        // stores EtaUserType 1, otherwise 0. Both the isentropic and the
                        // polytropic user values are still validated and written, whichever is
                        // chosen.
                        context.Project.SetProperty(wbOperations.GetDataReference(), "UserEfficiencyOption", (VistaCCDOptionTypes.EtaUserType)1);
                    }
                    else
                    {
                        context.Project.SetProperty(wbOperations.GetDataReference(), "UserEfficiencyOption", (VistaCCDOptionTypes.EtaUserType)0);
                    }

                    // User input stage polytropic efficiency
                    entry = txtEtaPolyUser;
                    
                    double EtaPolyUser;

                    // Polytropic efficiency follows the same rules as the isentropic one: parse,
                    // then require 0 < value < 1.
                    if (!double.TryParse(txtEtaPolyUser.Text, NumberStyles.Float, null, out EtaPolyUser))
                    {
                        throw new FormatException("Invalid input for stage polytropic efficiency\n\nPlease check the value and try again.");
                    }
                    else
                    {

                        // 0 and below throw with the > 0 message before the upper bound is looked
                        // at.
                        if (EtaPolyUser <= 0)
                        {
                            throw new Exception("Stage polytropic efficiency must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // A value of 1 or more throws; 0.9 is accepted.
                            if (EtaPolyUser >= 1)
                            {
                                throw new Exception("Stage polytropic efficiency must be < 1\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                if (txtEtaPolyUser.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "EtaPolyUser", EtaPolyUser);
                                }
                            }
                        }
                    }

                    // Impeller efficiency option
                    if (radioEtaIsenImpUser.Checked)
                    {
                        // radioEtaIsenImpUser checked stores EtaImpType 1, otherwise 0.
                        context.Project.SetProperty(wbOperations.GetDataReference(), "ImpellerEfficiencyOption", (VistaCCDOptionTypes.EtaImpType)1);
                    }
                    else
                    {
                        context.Project.SetProperty(wbOperations.GetDataReference(), "ImpellerEfficiencyOption", (VistaCCDOptionTypes.EtaImpType)0);
                    }

                    // impeller user input isentropic efficiency
                    entry = txtEtaIsenImpUser;
                    
                    double EtaIsenImpUser;

                    // The impeller isentropic efficiency is again a fraction in the open interval
                    // (0, 1).
                    if (!double.TryParse(txtEtaIsenImpUser.Text, NumberStyles.Float, null, out EtaIsenImpUser))
                    {
                        throw new FormatException("Invalid input for impeller isentropic efficiency\n\nPlease check the value and try again.");
                    }
                    else
                    {

                        // Lower bound first, as with the stage efficiencies.
                        if (EtaIsenImpUser <= 0)
                        {
                            throw new Exception("Impeller isentropic efficiency must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // Upper bound: 1 itself is rejected.
                            if (EtaIsenImpUser >= 1)
                            {
                                throw new Exception("Impeller isentropic efficiency must be < 1\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                if (txtEtaIsenImpUser.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "EtaIsenImpUser", EtaIsenImpUser);
                                }
                            }
                        }
                    }

                    // Power input option
                    if (radioPIFUser.Checked)
                    {
                        // radioPIFUser checked stores PIFType 1, otherwise 0; the user factor
                        // below is validated in both cases.
                        context.Project.SetProperty(wbOperations.GetDataReference(), "PIFOption", (VistaCCDOptionTypes.PIFType)1);
                    }
                    else
                    {
                        context.Project.SetProperty(wbOperations.GetDataReference(), "PIFOption", (VistaCCDOptionTypes.PIFType)0);
                    }

                    // user power input factor
                    entry = txtPIFUser;
                    
                    double PIFUser;

                    // The power input factor is a bare number parsed with the usual float rules.
                    if (!double.TryParse(txtPIFUser.Text, NumberStyles.Float, null, out PIFUser))
                    {
                        throw new FormatException("Invalid input for power input factor\n\nPlease check the value and try again.");
                    }
                    else
                    {

                        // Values below 1 are rejected and 1 itself is accepted: 0.99 throws, while
                        // 1.0 and 1.05 pass.
                        if (PIFUser < 1)
                        {
                            throw new Exception("Power input factor must be > 1\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            if (txtPIFUser.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "PIFUser", PIFUser);
                            }
                        }
                    }

                    // Incidence assessment option
                    if (radioChokeUser.Checked)
                    {
                        // radioChokeUser checked stores IncidenceType 1, otherwise 0.
                        context.Project.SetProperty(wbOperations.GetDataReference(), "IncidenceOption", (VistaCCDOptionTypes.IncidenceType)1);
                    }
                    else
                    {
                        context.Project.SetProperty(wbOperations.GetDataReference(), "IncidenceOption", (VistaCCDOptionTypes.IncidenceType)0);
                    }

                    // choke margin
                    entry = txtChokeUser;
                    
                    double ChokeUser;

                    // The choke margin is a bare fraction parsed with the usual float rules.
                    if (!double.TryParse(txtChokeUser.Text, NumberStyles.Float, null, out ChokeUser))
                    {
                        throw new FormatException("Invalid input for choke margin\n\nPlease check the value and try again.");
                    }
                    else
                    {

                        // The two comparisons are strict, so the accepted range is the closed
                        // interval [0, 1]. -0.01 throws here.
                        if (ChokeUser < 0)
                        {
                            throw new Exception("Choke margin must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // Exactly 1 passes; 1.01 throws.
                            if (ChokeUser > 1)
                            {
                                throw new Exception("Choke margin must be < 1\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                // Stored as a bare double only while txtChokeUser is enabled.
                                if (txtChokeUser.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "ChokeUser", ChokeUser);
                                }
                            }
                        }
                    }

                    // tp1 static inlet gas angle
                    entry = txtAlpha3;
                    
                    double Alpha3;
                    Quantity tempQAlpha3;

                    // Inlet gas angle, parsed and then bounded like the shroud incidence.
                    if (!double.TryParse(txtAlpha3.Text, NumberStyles.Float, null, out Alpha3))
                    {
                        throw new FormatException("Invalid input for inlet gas angle\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Strict upper bound of 90 degrees: 89.9 passes and 90 throws.
                        if (Alpha3 >= 90)
                        {
                            throw new Exception("Inlet gas angle must be < 90\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // Strict lower bound: -90 and below throw.
                            if (Alpha3 <= -90)
                            {
                                throw new Exception("Inlet gas angle must be > -90\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                // Labelled in degrees regardless of the unit system.
                                tempQAlpha3 = new Quantity(Alpha3, "degree");

                                if (txtAlpha3.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "Alpha3", tempQAlpha3);
                                }
                            }
                        }
                    }

                    // Vaneless diffuser type.
                    if (radioVaneless.Checked)
                    {
                        // radioVaneless checked stores DiffuserType 1, otherwise 0.
                        context.Project.SetProperty(wbOperations.GetDataReference(), "Diffuser", (VistaCCDOptionTypes.DiffuserType)1);
                    }
                    else
                    {
                        context.Project.SetProperty(wbOperations.GetDataReference(), "Diffuser", (VistaCCDOptionTypes.DiffuserType)0);
                    }


                    // Impeller type
                    if (radioShrouded.Checked)
                    {
                        // The impeller type comes from the VistaCommonTypes enum rather than
                        // VistaCCDOptionTypes: radioShrouded checked stores 1, otherwise 0.
                        context.Project.SetProperty(wbOperations.GetDataReference(), "Impeller", (VistaCommonTypes.ImpellerType)1);
                    }
                    else
                    {
                        context.Project.SetProperty(wbOperations.GetDataReference(), "Impeller", (VistaCommonTypes.ImpellerType)0);
                    }
                    #endregion

                    // From here until the geometry block, tab stays 1, so a failure in the gas
                    // property, Cp polynomial or material inputs is attributed to page 1.
                    tab = 1;


                    #region Data from Gas Properties TP

                    // gas properties
                    switch (gasPropsList.SelectedIndex)
                    {
                        // gasPropsList indices 0 and 1 map directly onto GasModelType values 0 and
                        // 1.
                        case (0):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "GasModelOption", (GasPropsTypes.GasModelType)0);
                            break;
                        case (1):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "GasModelOption", (GasPropsTypes.GasModelType)1);
                            break;
                        // As with preswirl, an unrecognised or missing selection quietly stores 0.
                        default:
                            context.Project.SetProperty(wbOperations.GetDataReference(), "GasModelOption", (GasPropsTypes.GasModelType)0);
                            break;
                    }

                    // Gas Constant
                    entry = txtRUser;

                    // The gas constant carries a unit and must be strictly positive.
                    double RUser;
                    Quantity tempQRUser;
                    // Same culture-dependent parsing; entry is txtRUser if this fails.
                    if (!double.TryParse(txtRUser.Text, NumberStyles.Float, null, out RUser))
                    {
                        throw new FormatException("Invalid input for gas constant\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (RUser <= 0)
                        {
                            throw new Exception("Gas constant must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // Labelled J kg^-1 K^-1 in SI and BTU lb^-1 F^-1 otherwise. Only the
                            // label follows the unit system, so 287 typed in US mode is stored as
                            // 287 BTU lb^-1 F^-1.
                            if (this.guiDataModel.SIunits == true)
                                tempQRUser = new Quantity(RUser, "J kg^-1 K^-1");
                            else
                                tempQRUser = new Quantity(RUser, "BTU lb^-1 F^-1");

                            if (txtRUser.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "RUser", tempQRUser);
                            }
                        }
                    }

                    // Gamma
                    entry = txtGammaUser;

                    // Gamma is dimensionless and stored as a bare double.
                    double GammaUser;
                    if (!double.TryParse(txtGammaUser.Text, NumberStyles.Float, null, out GammaUser))
                    {
                        throw new FormatException("Invalid input for gamma\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Any positive value passes (1.4, but also 0.5); only zero and negatives
                        // throw.
                        if (GammaUser <= 0)
                        {
                            throw new Exception("Gamma must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            if (txtGammaUser.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "GammaUser", GammaUser);
                            }
                        }
                    }

                    // Viscosity options
                    switch (viscosityOptionList.SelectedIndex)
                    {
                        // viscosityOptionList indices 0 to 2 map directly onto ViscosityType
                        // values 0 to 2.
                        case (0):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "ViscosityOption", (GasPropsTypes.ViscosityType)0);
                            break;
                        case (1):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "ViscosityOption", (GasPropsTypes.ViscosityType)1);
                            break;
                        case (2):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "ViscosityOption", (GasPropsTypes.ViscosityType)2);
                            break;
                        // Unlike the gas model list, an unknown index throws, and the general
                        // handler reports it with tab equal to 1.
                        default:
                            throw new ApplicationException("Unknown viscosity option specified.\n\nPlease check the setting and try again.");
                    }


                    // Kinematic and dynamic viscosity are both read and stored whichever
                    // ViscosityOption was chosen; only each box's Enabled state decides whether
                    // its value is written.
                    entry = txtNuUser;

                    double NuUser;
                    Quantity tempQNuUser;

                    if (!double.TryParse(txtNuUser.Text, NumberStyles.Float, null, out NuUser))
                    {
                        throw new FormatException("Invalid input for kinematic viscosity\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Kinematic viscosity must be strictly positive; there is no upper limit.
                        if (NuUser <= 0)
                        {
                            throw new Exception("Kinematic viscosity must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {

                            // Labelled m^2 s^-1 in SI and ft^2 s^-1 otherwise.
                            if (this.guiDataModel.SIunits == true)
                                tempQNuUser = new Quantity(NuUser, "m^2 s^-1");
                            else
                                tempQNuUser = new Quantity(NuUser, "ft^2 s^-1");

                            if (txtNuUser.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "NuUser", tempQNuUser);
                            }
                        }
                    }

                    // Dynamic viscosity follows the same parse, positive-check and unit pattern.
                    entry = txtMuUser;

                    double MuUser;
                    Quantity tempQMuUser;

                    if (!double.TryParse(txtMuUser.Text, NumberStyles.Float, null, out MuUser))
                    {
                        throw new FormatException("Invalid input for dynamic viscosity\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (MuUser <= 0)
                        {
                            throw new Exception("Dynamic viscosity must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {

                            // Labelled Pa s in SI and lb ft^-1 s^-1 otherwise.
                            if (this.guiDataModel.SIunits == true)
                                tempQMuUser = new Quantity(MuUser, "Pa s");
                            else
                                tempQMuUser = new Quantity(MuUser, "lb ft^-1 s^-1");

                            if (txtMuUser.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "MuUser", tempQMuUser);
                            }
                        }
                    }

                    // Critical Pressure
                    entry = txtCriticalPressure;

                    double CritPressure;
                    Quantity tempQCritPressure;
                    // Critical pressure follows the stagnation pressure rules.
                    if (!double.TryParse(txtCriticalPressure.Text, NumberStyles.Float, null, out CritPressure))
                    {
                        throw new FormatException("Invalid input for critical pressure\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (CritPressure <= 0)
                        {
                            throw new Exception("Critical pressure must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {

                            // Pa in SI, psi otherwise, matching the stagnation pressure units.
                            if (this.guiDataModel.SIunits == true)
                                tempQCritPressure = new Quantity(CritPressure, "Pa");
                            else
                                tempQCritPressure = new Quantity(CritPressure, "psi");

                            if (txtCriticalPressure.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "CriticalPressure", tempQCritPressure);
                            }
                        }
                    }

                    // Critical Temperature
                    entry = txtCriticalTemp;

                    double CriticalTemp;
                    Quantity tempQCriticalTemp;
                    // Critical temperature mirrors the stagnation temperature: the lower bound and
                    // unit come from the unit-system branch.
                    if (!double.TryParse(txtCriticalTemp.Text, NumberStyles.Float, null, out CriticalTemp))
                    {
                        throw new FormatException("Invalid input for critical temperature\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // SI: must be above 0 K, stored in K.
                        if (this.guiDataModel.SIunits == true)
                        {
                            if (CriticalTemp <= 0)
                            {
                                throw new Exception("Critical temperature must be > 0 K\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                tempQCriticalTemp = new Quantity(CriticalTemp, "K");
                            }
                        }
                        else
                        {
                            // US: must be above -459.67, stored in F; exactly -459.67 is refused.
                            if (CriticalTemp <= -459.67)
                            {
                                throw new Exception("Critical temperature must be > -459.67 F\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                tempQCriticalTemp = new Quantity(CriticalTemp, "F");
                            }
                        }

                        // As with the stagnation temperature, both branches assign or throw before
                        // this Enabled test reads tempQCriticalTemp.
                        if (txtCriticalTemp.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "CriticalTemp", tempQCriticalTemp);
                        }
                    }

                    // Critical specific  volume
                    entry = txtCriticalVol;

                    // The critical specific volume carries a volume-per-mass unit and must be
                    // strictly positive.
                    double CritVol;
                    Quantity tempQCritVol;

                    if (!double.TryParse(txtCriticalVol.Text, NumberStyles.Float, null, out CritVol))
                    {
                        throw new FormatException("Invalid input for critical specific volume\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (CritVol <= 0)
                        {
                            throw new Exception("Critical specific volume must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // Labelled kg^-1 m^3 in SI and lb^-1 ft^3 otherwise.
                            if (this.guiDataModel.SIunits == true)
                                tempQCritVol = new Quantity(CritVol, "kg^-1 m^3");
                            else
                                tempQCritVol = new Quantity(CritVol, "lb^-1 ft^3");

                            if (txtCriticalVol.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "CriticalVol", tempQCritVol);
                            }
                        }
                    }

                    // Accentric factor
                    entry = txtAcentric;

                    // The acentric factor is only parsed, so negative and zero values are
                    // accepted.
                    double AcentricFactor;

                    if (!double.TryParse(txtAcentric.Text, NumberStyles.Float, null, out AcentricFactor))
                    {
                        throw new FormatException("Invalid input for acentric factor\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Stored as a bare double when the box is enabled.
                        if (txtAcentric.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Acentric", AcentricFactor);
                        }
                    }

                    #endregion


                    #region Data from Cp Polynomial TP

                    // tabCp marks which half of the Cp polynomial inputs is being processed: 0 for
                    // the lower-range limits and A coefficients, 1 once the upper-range values
                    // start. tab stays 1 throughout this block.
                    tabCp = 0;

                    // Amin
                    entry = txtCp_Amin;

                    double Cp_Amin;

                    // The lower-range limits are plain numbers with no Quantity unit, unlike the
                    // stagnation and critical temperatures.
                    if (!double.TryParse(txtCp_Amin.Text, NumberStyles.Float, null, out Cp_Amin))
                    {
                        throw new FormatException("Invalid input for minimum temperature in Cp polynomial lower range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Amin must be strictly positive. Each limit is checked on its own here;
                        // Amin, Amax and Bmax are not compared with one another.
                        if (Cp_Amin <= 0)
                        {
                            throw new Exception("Minimum temperature in Cp polynomial lower range must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            if (txtCp_Amin.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_Amin", Cp_Amin);
                            }
                        }
                    }

                    // Amax
                    entry = txtCp_Amax;

                    double Cp_Amax;

                    if (!double.TryParse(txtCp_Amax.Text, NumberStyles.Float, null, out Cp_Amax))
                    {
                        throw new FormatException("Invalid input for maximum temperature in Cp polynomial lower range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Amax has the same strictly-positive rule as Amin.
                        if (Cp_Amax <= 0)
                        {
                            throw new Exception("Maximum temperature in Cp polynomial lower range must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            if (txtCp_Amax.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_Amax", Cp_Amax);
                            }
                        }
                    }

                    // A0
                    entry = txtCp_A0;

                    double Cp_A0;

                    // The eight lower-range coefficients A0 to A7 are only parsed. Zero and
                    // negative values are valid, and each is written only if its own box is
                    // enabled.
                    if (!double.TryParse(txtCp_A0.Text, NumberStyles.Float, null, out Cp_A0))
                    {
                        throw new FormatException("Invalid input for 1st coefficient in Cp polynomial lower range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // A disabled coefficient box still has to hold parseable text, or the pass
                        // stops here.
                        if (txtCp_A0.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_A0", Cp_A0);
                        }
                    }

                    // A1
                    entry = txtCp_A1;

                    double Cp_A1;

                    if (!double.TryParse(txtCp_A1.Text, NumberStyles.Float, null, out Cp_A1))
                    {
                        throw new FormatException("Invalid input for 2nd coefficient in Cp polynomial lower range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_A1.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_A1", Cp_A1);
                        }
                    }

                    // A2
                    entry = txtCp_A2;

                    double Cp_A2;

                    if (!double.TryParse(txtCp_A2.Text, NumberStyles.Float, null, out Cp_A2))
                    {
                        throw new FormatException("Invalid input for 3rd coefficient in Cp polynomial lower range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_A2.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_A2", Cp_A2);
                        }
                    }

                    // A3
                    entry = txtCp_A3;

                    double Cp_A3;

                    if (!double.TryParse(txtCp_A3.Text, NumberStyles.Float, null, out Cp_A3))
                    {
                        throw new FormatException("Invalid input for 4th coefficient in Cp polynomial lower range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_A3.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_A3", Cp_A3);
                        }
                    }

                    // A4
                    entry = txtCp_A4;

                    double Cp_A4;

                    if (!double.TryParse(txtCp_A4.Text, NumberStyles.Float, null, out Cp_A4))
                    {
                        throw new FormatException("Invalid input for 5th coefficient in Cp polynomial lower range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_A4.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_A4", Cp_A4);
                        }
                    }

                    // A5
                    entry = txtCp_A5;

                    double Cp_A5;

                    if (!double.TryParse(txtCp_A5.Text, NumberStyles.Float, null, out Cp_A5))
                    {
                        throw new FormatException("Invalid input for 6th coefficient in Cp polynomial lower range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_A5.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_A5", Cp_A5);
                        }
                    }

                    // A6
                    entry = txtCp_A6;

                    double Cp_A6;

                    if (!double.TryParse(txtCp_A6.Text, NumberStyles.Float, null, out Cp_A6))
                    {
                        throw new FormatException("Invalid input for 7th coefficient in Cp polynomial lower range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_A6.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_A6", Cp_A6);
                        }
                    }

                    // A7
                    entry = txtCp_A7;

                    double Cp_A7;
                    // A7 is the last lower-range value; its failure is reported with tabCp still
                    // 0.
                    if (!double.TryParse(txtCp_A7.Text, NumberStyles.Float, null, out Cp_A7))
                    {
                        throw new FormatException("Invalid input for 8th coefficient in Cp polynomial lower range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_A7.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_A7", Cp_A7);
                        }
                    }

                    // Switching tabCp to 1 attributes any failure from here to the upper-range
                    // inputs.
                    tabCp = 1;

                    // Bmax
                    entry = txtCp_Bmax;

                    // The upper range has only a maximum limit.
                    double Cp_Bmax;

                    if (!double.TryParse(txtCp_Bmax.Text, NumberStyles.Float, null, out Cp_Bmax))
                    {
                        throw new FormatException("Invalid input for maximum temperature in Cp polynomial upper range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Bmax must be strictly positive, like Amin and Amax.
                        if (Cp_Bmax <= 0)
                        {
                            throw new Exception("Maximum temperature in Cp polynomial upper range must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            if (txtCp_Bmax.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_Bmax", Cp_Bmax);
                            }
                        }
                    }

                    // B0
                    entry = txtCp_B0;

                    // The upper-range coefficients B0 to B7 follow the same parse-only rule as A0
                    // to A7.
                    double Cp_B0;

                    if (!double.TryParse(txtCp_B0.Text, NumberStyles.Float, null, out Cp_B0))
                    {
                        throw new FormatException("Invalid input for 1st coefficient in Cp polynomial upper range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_B0.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_B0", Cp_B0);
                        }
                    }

                    // B1
                    entry = txtCp_B1;

                    double Cp_B1;

                    if (!double.TryParse(txtCp_B1.Text, NumberStyles.Float, null, out Cp_B1))
                    {
                        throw new FormatException("Invalid input for 2nd coefficient in Cp polynomial upper range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_B1.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_B1", Cp_B1);
                        }
                    }

                    // B2
                    entry = txtCp_B2;

                    double Cp_B2;

                    if (!double.TryParse(txtCp_B2.Text, NumberStyles.Float, null, out Cp_B2))
                    {
                        throw new FormatException("Invalid input for 3rd coefficient in Cp polynomial upper range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_B2.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_B2", Cp_B2);
                        }
                    }

                    // B3
                    entry = txtCp_B3;

                    double Cp_B3;

                    if (!double.TryParse(txtCp_B3.Text, NumberStyles.Float, null, out Cp_B3))
                    {
                        throw new FormatException("Invalid input for 4th coefficient in Cp polynomial upper range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_B3.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_B3", Cp_B3);
                        }
                    }

                    // B4
                    entry = txtCp_B4;

                    double Cp_B4;

                    if (!double.TryParse(txtCp_B4.Text, NumberStyles.Float, null, out Cp_B4))
                    {
                        throw new FormatException("Invalid input for 5th coefficient in Cp polynomial upper range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_B4.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_B4", Cp_B4);
                        }
                    }

                    // B5
                    entry = txtCp_B5;

                    double Cp_B5;

                    if (!double.TryParse(txtCp_B5.Text, NumberStyles.Float, null, out Cp_B5))
                    {
                        throw new FormatException("Invalid input for 6th coefficient in Cp polynomial upper range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_B5.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_B5", Cp_B5);
                        }
                    }

                    // B6
                    entry = txtCp_B6;
                    
                    double Cp_B6;
                    if (!double.TryParse(txtCp_B6.Text, NumberStyles.Float, null, out Cp_B6))
                    {
                        throw new FormatException("Invalid input for 7th coefficient in Cp polynomial upper range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_B6.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_B6", Cp_B6);
                        }
                    }

                    // B7
                    entry = txtCp_B7;

                    double Cp_B7;
                    // B7 is the last Cp polynomial input; after it, tabCp is left at 1.
                    if (!double.TryParse(txtCp_B7.Text, NumberStyles.Float, null, out Cp_B7))
                    {
                        throw new FormatException("Invalid input for 8th coefficient in Cp polynomial upper range\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (txtCp_B7.Enabled == true)
                        {
                            context.Project.SetProperty(wbOperations.GetDataReference(), "Cp_B7", Cp_B7);
                        }
                    }

                    #endregion


                    #region Data from Material TP

                    // material options
                    if (radioUserMaterial.Checked)
                    {
                        // With radioUserMaterial checked, the named member MaterialPropsUser is
                        // stored; otherwise value 0 is stored. The material list below is written
                        // in both cases.
                        context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialPropsOption", GasPropsTypes.MaterialPropsType.MaterialPropsUser);
                    }
                    else
                    {
                        context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialPropsOption", (GasPropsTypes.MaterialPropsType)0);
                    }

                    // materialList indices 0 to 14 map one-to-one onto MaterialNamesList values,
                    // so the list must hold the materials in the enum's order.
                    switch (materialList.SelectedIndex)
                    {
                        // Index 0 and any unmatched index both produce MaterialNamesList value 0.
                        case (0):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)0);
                            break;
                        case (1):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)1);
                            break;
                        case (2):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)2);
                            break;
                        case (3):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)3);
                            break;
                        case (4):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)4);
                            break;
                        case (5):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)5);
                            break;
                        case (6):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)6);
                            break;
                        case (7):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)7);
                            break;
                        case (8):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)8);
                            break;
                        case (9):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)9);
                            break;
                        case (10):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)10);
                            break;
                        case (11):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)11);
                            break;
                        case (12):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)12);
                            break;
                        case (13):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)13);
                            break;
                        case (14):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)14);
                            break;
                        // An index above 14, or -1 with nothing selected, quietly stores 0 rather
                        // than throwing.
                        default:
                            context.Project.SetProperty(wbOperations.GetDataReference(), "MaterialNameSelection", (GasPropsTypes.MaterialNamesList)0);
                            break;
                    }
                    #endregion

                    // From here on, failures are attributed to page 2, the geometry inputs.
                    tab = 2;

                    #region Data from Geometry

                    // hub inlet diameter
                    entry = txtD3Hub;

                    // Hub inlet diameter carries a length unit and must be strictly positive.
                    double D3Hub;
                    Quantity tempQD3Hub;

                    if (!double.TryParse(txtD3Hub.Text, NumberStyles.Float, null, out D3Hub))
                    {
                        throw new FormatException("Invalid input for hub inlet diameter\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (D3Hub <= 0)
                        {
                            throw new Exception("Hub inlet diameter must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {

                            // Geometry lengths are labelled mm in SI, not metres, and in
                            // otherwise. For example, 50 typed in SI mode is stored as 50 mm.
                            if (this.guiDataModel.SIunits == true)
                                tempQD3Hub = new Quantity(D3Hub, "mm");
                            else
                                tempQD3Hub = new Quantity(D3Hub, "in");

                            if (txtD3Hub.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "D3Hub", tempQD3Hub);
                            }
                        }
                    }

                    // stacking
                    int Stacking;

                    // Stacking is derived from two controls. With chkBetaBlade3Hub unchecked it is
                    // 0. When checked, radioBladeBeta3HubTan gives 1 and otherwise 2, so the box
                    // checked with the tangent radio off gives 2.
                    if (chkBetaBlade3Hub.Checked == false)
                    {
                        Stacking = 0;
                    }
                    else
                    {
                        // This radio matters only when the hub angle box is checked.
                        if (radioBladeBeta3HubTan.Checked == true)
                        {
                            Stacking = 1;
                        }
                        else
                        {
                            Stacking = 2;
                        }
                    }
                    // The derived number is stored twice: here as StackingOption, cast to
                    // StackingType, and just after as the plain int Stacking. Neither write
                    // depends on any Enabled state.
                    switch (Stacking)
                    {
                        case (0):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "StackingOption", (VistaCCDOptionTypes.StackingType)0);
                            break;
                        case (1):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "StackingOption", (VistaCCDOptionTypes.StackingType)1);
                            break;
                        case (2):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "StackingOption", (VistaCCDOptionTypes.StackingType)2);
                            break;
                        default:
                            context.Project.SetProperty(wbOperations.GetDataReference(), "StackingOption", (VistaCCDOptionTypes.StackingType)0);
                            break;
                    }
                    // The raw int is written after the enum, under a separate property name.
                    context.Project.SetProperty(wbOperations.GetDataReference(), "Stacking", Stacking);

                    // hub vane inlet angle
                    entry = txtBetaBlade3HubUser;

                    // The hub vane inlet angle is bounded to the open interval (-90, 90) degrees
                    // and stored as a degree Quantity.
                    double BetaBlade3HubUser;

                    Quantity tempQBetaBlade3HubUser;

                    if (!double.TryParse(txtBetaBlade3HubUser.Text, NumberStyles.Float, null, out BetaBlade3HubUser))
                    {
                        throw new FormatException("Invalid input for hub vane inlet angle\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Here the lower bound is tested first, the reverse of the incidence
                        // check, but the accepted range is the same.
                        if (BetaBlade3HubUser <= -90)
                        {
                            throw new Exception("Hub vane inlet angle must be > -90 degrees\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // Exactly 90 is refused: 89 passes and 90 throws.
                            if (BetaBlade3HubUser >= 90)
                            {
                                throw new Exception("Hub vane inlet angle must be < 90 degrees\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                tempQBetaBlade3HubUser = new Quantity(BetaBlade3HubUser, "degree");

                                if (txtBetaBlade3HubUser.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "BetaBlade3HubUser", tempQBetaBlade3HubUser);
                                }
                            }
                        }
                    }


                    // hub thickness
                    entry = txtThkHub;

                    // Hub thickness must be strictly positive and uses the mm/in pair.
                    double ThkHub;
                    Quantity tempQThkHub;

                    if (!double.TryParse(txtThkHub.Text, NumberStyles.Float, null, out ThkHub))
                    {
                        throw new FormatException("Invalid input for hub thickness\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (ThkHub <= 0)
                        {
                            throw new Exception("Hub thickness must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {

                            // mm in SI, in otherwise.
                            if (this.guiDataModel.SIunits == true)
                                tempQThkHub = new Quantity(ThkHub, "mm");
                            else
                                tempQThkHub = new Quantity(ThkHub, "in");

                            if (txtThkHub.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "ThkHub", tempQThkHub);
                            }
                        }
                    }

                    // Shroud inlet diameter option
                    switch (d3List.SelectedIndex)
                    {
                        // d3List indices 0 to 2 map directly onto ShroudDiameterType values 0 to
                        // 2.
                        case (0):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "ShroudDiameterOption", (VistaCCDOptionTypes.ShroudDiameterType)0);
                            break;
                        case (1):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "ShroudDiameterOption", (VistaCCDOptionTypes.ShroudDiameterType)1);
                            break;
                        case (2):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "ShroudDiameterOption", (VistaCCDOptionTypes.ShroudDiameterType)2);
                            break;
                        // Any other index throws; this message has no advice line, so the label
                        // shows a single line.
                        default:
                            throw new ApplicationException("Unknown inducer shroud diameter option selected");
                    }

                    // shroud inlet diameter
                    entry = txtD3ShrUser;
                    
                    // Shroud inlet diameter follows the hub diameter rules: strictly positive,
                    // stored in mm or in.
                    double D3ShrUser;
                    Quantity tempQD3Shr;

                    if (!double.TryParse(txtD3ShrUser.Text, NumberStyles.Float, null, out D3ShrUser))
                    {
                        throw new FormatException("Invalid input for shroud inlet diameter\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // The shroud diameter is checked on its own and not compared with the hub
                        // diameter.
                        if (D3ShrUser <= 0)
                        {
                            throw new Exception("Shroud inlet diameter must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {

                            // mm in SI, in otherwise.
                            if (this.guiDataModel.SIunits == true)
                                tempQD3Shr = new Quantity(D3ShrUser, "mm");
                            else
                                tempQD3Shr = new Quantity(D3ShrUser, "in");

                            if (txtD3ShrUser.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "D3ShrUser", tempQD3Shr);
                            }
                        }
                    }

                    // shroud vane inlet angle
                    entry = txtBetaBlade3ShrUser;

                    // The shroud vane inlet angle uses the same open interval (-90, 90) as the hub
                    // angle.
                    double BetaBlade3ShrUser;
                    Quantity tempQBetaBlade3ShrUser;

                    if (!double.TryParse(txtBetaBlade3ShrUser.Text, NumberStyles.Float, null, out BetaBlade3ShrUser))
                    {
                        throw new FormatException("Invalid input for shroud vane inlet angle\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Lower bound first; -90 and below throw.
                        if (BetaBlade3ShrUser <= -90)
                        {
                            throw new Exception("Shroud vane inlet angle must be > -90 degrees\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            if (BetaBlade3ShrUser >= 90)
                            {
                                throw new Exception("Shroud vane inlet angle must be < 90 degrees\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                tempQBetaBlade3ShrUser = new Quantity(BetaBlade3ShrUser, "degree");

                                if (txtBetaBlade3ShrUser.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "BetaBlade3ShrUser", tempQBetaBlade3ShrUser);
                                }
                            }
                        }
                    }


                    // shroud thickness
                    entry = txtThkShr;

                    // Shroud thickness must be strictly positive, with the mm/in pair.
                    double ThkShr;
                    Quantity tempQShrThk;

                    if (!double.TryParse(txtThkShr.Text, NumberStyles.Float, null, out ThkShr))
                    {
                        throw new FormatException("Invalid input for shroud thickness\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        if (ThkShr <= 0)
                        {
                            throw new Exception("Shroud thickness must be > 0\n\nPlease check the value and try again.");
                        }
                        else
                        {

                            // mm in SI, in otherwise.
                            if (this.guiDataModel.SIunits == true)
                                tempQShrThk = new Quantity(ThkShr, "mm");
                            else
                                tempQShrThk = new Quantity(ThkShr, "in");

                            if (txtThkShr.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "ThkShr", tempQShrThk);
                            }
                        }
                    }

                    // leading edge location on shroud
                    entry = txtShrLELoc;

                    // The shroud leading edge location is a percentage stored as a bare double.
                    double ShrLELoc;

                    if (!double.TryParse(txtShrLELoc.Text, NumberStyles.Float, null, out ShrLELoc))
                    {
                        throw new FormatException("Invalid input for leading edge location on shroud\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // The comparisons are strict, so 0 passes; -1 throws.
                        if (ShrLELoc < 0.0)
                        {
                            throw new Exception("Leading edge location on shroud must be > 0 %M \n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // The accepted range is the closed interval [0, 80]: 80 passes and
                            // 80.5 throws.
                            if (ShrLELoc > 80.0)
                            {
                                throw new Exception("Leading edge location on shroud must be < 80 %M \n\nPlease check the value and try again.");
                            }
                            else
                            {
                                if (txtShrLELoc.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "ShrLELoc", ShrLELoc);
                                }
                            }
                        }
                    }

                    // normal to hub leading edge
                    context.Project.SetProperty(wbOperations.GetDataReference(), "NormalToHubLE", chkNormalToHubLE.Checked);

                    // leading edge inclination
                    entry = txtLEInclinationUser;

                    // Leading edge inclination is an angle in degrees with its own closed range.
                    double LEInclinationUser;
                    Quantity tempQLEInclUser;

                    if (!double.TryParse(txtLEInclinationUser.Text, NumberStyles.Float, null, out LEInclinationUser))
                    {
                        throw new FormatException("Invalid input for leading edge inclination\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // 0 degrees is accepted.
                        if (LEInclinationUser < 0)
                        {
                            throw new Exception("Leading edge inclination must be >= 0 degrees\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // Unlike the other angles here, exactly 90 is accepted; only values
                            // above 90 throw.
                            if (LEInclinationUser > 90)
                            {
                                throw new Exception("Leading edge inclination must be <= 90 degrees\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                tempQLEInclUser = new Quantity(LEInclinationUser, "degree");

                                if (txtLEInclinationUser.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "LEInclinationUser", tempQLEInclUser);
                                }
                            }
                        }
                    }

                    // number of main vanes
                    entry = txtNMain;

                    // Vane counts are integers and are stored as plain ints.
                    int NMainUser;
                    // int.TryParse uses integer style with the current culture, so decimal text
                    // such as "12.0" fails as a format error, while surrounding spaces and a
                    // leading sign are accepted.
                    if (!int.TryParse(txtNMain.Text, out NMainUser))
                    {
                        throw new FormatException("Invalid input for number of main vanes\n\nPlease check the value and try again.");
                    }
                    else
                    {

                        // At least two main vanes are required; 1 and below throw.
                        if (NMainUser <= 1)
                        {
                            throw new Exception("Number of main vanes must be > 1\n\nPlease check the value and try again.");
                        }
                        else
                        {

                            if (txtNMain.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "NMain", NMainUser);
                            }
                        }
                    }

                    // number of splitters
                    entry = txtNSplit;

                    // The splitter count is parsed with the same integer rules.
                    int NSplit;

                    if (!int.TryParse(txtNSplit.Text, out NSplit))
                    {
                        throw new FormatException("Invalid input for number of intervanes\n\nPlease check the value and try again.");
                    }
                    else
                    {

                        // Zero splitters is valid; only negatives throw.
                        if (NSplit < 0)
                        {
                            throw new Exception("Number of intervanes cannot be negative\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            if (txtNSplit.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "NSplit", NSplit);
                            }
                        }
                    }


                    // backsweep angle
                    entry = txtBetaBlade5;

                    // The backsweep angle is stored under the property name BetaBlade5.
                    double BetaBlade5User;
                    Quantity tempQBetaBack;

                    if (!double.TryParse(txtBetaBlade5.Text, NumberStyles.Float, null, out BetaBlade5User))
                    {
                        throw new FormatException("Invalid input for backsweep angle\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Open interval (-90, 90) degrees, lower bound checked first.
                        if (BetaBlade5User <= -90)
                        {
                            throw new Exception("Backsweep angle must be > -90\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // 90 and above throw.
                            if (BetaBlade5User >= 90)
                            {
                                throw new Exception("Backsweep angle must be < 90\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                tempQBetaBack = new Quantity(BetaBlade5User, "degree");

                                if (txtBetaBlade5.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "BetaBlade5", tempQBetaBack);
                                }
                            }
                        }
                    }

                    // clearance options
                    if (radioClearUser.Checked)
                    {
                        // radioClearUser checked stores ClearanceType 1, otherwise 0. Both the
                        // ratio and the absolute clearance below are validated either way.
                        context.Project.SetProperty(wbOperations.GetDataReference(), "ClearanceOption", (VistaCommonTypes.ClearanceType)1);
                    }
                    else
                    {
                        context.Project.SetProperty(wbOperations.GetDataReference(), "ClearanceOption", (VistaCommonTypes.ClearanceType)0);
                    }

                    // axial tip clearance ratio
                    entry = txtClearRatioUser;

                    // The clearance ratio is a bare fraction.
                    double ClearanceRatioUser;

                    if (!double.TryParse(txtClearRatioUser.Text, NumberStyles.Float, null, out ClearanceRatioUser))
                    {
                        throw new FormatException("Invalid input for axial tip clearance ratio\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Closed interval [0, 1]: 0 passes, -0.1 throws.
                        if (ClearanceRatioUser < 0)
                        {
                            throw new Exception("Axial tip clearance ratio must be >= 0\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // Exactly 1 passes; 1.1 throws.
                            if (ClearanceRatioUser > 1)
                            {
                                throw new Exception("Axial tip clearance must be < 1\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                if (txtClearRatioUser.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "ClearRatioUser", ClearanceRatioUser);
                                }
                            }
                        }
                    }


                    // axial tip clearance
                    entry = txtClearUser;

                    // The absolute axial clearance carries a length unit.
                    double ClearanceUser;
                    Quantity tempQClear;

                    if (!double.TryParse(txtClearUser.Text, NumberStyles.Float, null, out ClearanceUser))
                    {
                        throw new FormatException("Invalid input for axial tip clearance\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // Zero clearance is accepted; only negatives throw.
                        if (ClearanceUser < 0)
                        {
                            throw new Exception("Axial tip clearance must be >= 0\n\nPlease check the value and try again.");
                        }
                        else
                        {

                            // mm in SI, in otherwise.
                            if (this.guiDataModel.SIunits == true)
                                tempQClear = new Quantity(ClearanceUser, "mm");
                            else
                                tempQClear = new Quantity(ClearanceUser, "in");

                            if (txtClearUser.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "ClearUser", tempQClear);
                            }
                        }
                    }

                    // roughness type
                    switch (roughList.SelectedIndex)
                    {
                        // roughList index 0 is cast to RoughnessType value 0.
                        case (0):
                            context.Project.SetProperty(wbOperations.GetDataReference(), "SurfaceFinish", (VistaCommonTypes.RoughnessType)0);
                            break;
                        case (1):
                            // Index 1 writes the named member Rough rather than a cast value.
                            context.Project.SetProperty(wbOperations.GetDataReference(), "SurfaceFinish", VistaCommonTypes.RoughnessType.Rough);
                            break;
                        // Any other index throws and is reported by the general handler with tab
                        // equal to 2.
                        default:
                            throw new ApplicationException("Unknown vane roughness type.\n\nPlease check the selection and try again.");
                    }

                    // impeller length type
                    if (radioAxialLengthUser.Checked)
                    {
                        // radioAxialLengthUser checked stores ImpellerLengthType 1, otherwise 0.
                        context.Project.SetProperty(wbOperations.GetDataReference(), "ImpellerLengthOption", (VistaCommonTypes.ImpellerLengthType)1);
                    }
                    else
                    {
                        context.Project.SetProperty(wbOperations.GetDataReference(), "ImpellerLengthOption", (VistaCommonTypes.ImpellerLengthType)0);
                    }

                    // impeller length
                    entry = txtLength;

                    // Impeller length is stored as a bare double with no unit.
                    double Length;

                    if (!double.TryParse(txtLength.Text, NumberStyles.Float, null, out Length))
                    {
                        throw new FormatException("Invalid input for impeller %axial length\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // The value must be at least 0.05: 0.05 passes and 0.049 throws. There is
                        // no upper bound.
                        if (Length < 0.05)
                        {
                            throw new Exception("Impeller %axial length must be >= 5%\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            if (txtLength.Enabled == true)
                            {
                                context.Project.SetProperty(wbOperations.GetDataReference(), "ImpellerLength", Length);
                            }
                        }
                    }

                    // rake
                    entry = txtRake;

                    // The rake angle is stored as a degree Quantity.
                    double RakeAngle;
                    Quantity tempQRake;

                    if (!double.TryParse(txtRake.Text, NumberStyles.Float, null, out RakeAngle))
                    {
                        throw new FormatException("Invalid input for impeller rake angle\n\nPlease check the value and try again.");
                    }
                    else
                    {
                        // 0 degrees is accepted; any negative value throws.
                        if (RakeAngle < 0)
                        {
                            throw new Exception("Impeller rake angle must be positive\n\nPlease check the value and try again.");
                        }
                        else
                        {
                            // The accepted range is [0, 90): 89.9 passes and 90 throws.
                            if (RakeAngle >= 90)
                            {
                                throw new Exception("Impeller rake angle must be < 90 degrees\n\nPlease check the value and try again.");
                            }
                            else
                            {
                                // Built before the Enabled test, like the other Quantities.
                                tempQRake = new Quantity(RakeAngle, "degree");
                                if (txtRake.Enabled == true)
                                {
                                    context.Project.SetProperty(wbOperations.GetDataReference(), "RakeAngle", tempQRake);
                                }
                            }
                        }
                    }

                    #endregion

                }
                catch (FormatException err)
                {
                    // Handles text that would not parse. Properties written before the failing
                    // field are not undone by this handler.
                    calculationBox.Enabled = false;
                    // The message names the failing input and asks the user to check it.
                    lblErrorMsg.Text = err.Message;
                    // btnOK becomes visible only on failure; the success path does not touch it.
                    btnOK.Visible = true;
                    // Returning leaves the using block, which releases the container write lock.
                    return;
                }
                catch (Exception err)
                {

                    // Range failures, ApplicationException from the list checks and any exception
                    // from the SetProperty calls themselves land here and get the same treatment
                    // as format errors.
                    calculationBox.Enabled = false;
                    lblErrorMsg.Text = err.Message;

                    // Same visible result as the format handler, so the user cannot tell the two
                    // cases apart from the controls.
                    btnOK.Visible = true;

                    // The write lock is released on the way out, just as in the format handler.
                    return;

                }

            }

        }
    }
}
