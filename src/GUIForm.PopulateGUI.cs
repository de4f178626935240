/*
 * Fills the compressor design form from the stored project properties, then enables or disables
 * its inputs depending on whether each property is driven by a parameter. PopulateGUI reads every
 * value through context.Project.GetProperty on the data reference returned by
 * wbOperations.GetDataReference, inside a read lock on that reference's container. It converts
 * Quantity values to fixed display units and formats numbers as text. After releasing the lock it
 * sets the unit radio buttons from guiDataModel and, when SI is off, calls useImperial under a
 * second lock. Last, ParameterOptions stores parameter flags in fields and calls the parameterless
 * selection handlers after the flags and the loaded selections are in place.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.CCDInterface;
using static Melmedex.TurboSystem.VistaCommonTools.GasPropsTypes;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Melmedex.TurboSystem.CCDGUI
{
    public partial class GUIForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Overwrites every listed control with the stored value, so anything typed into the form
        /// before the call is replaced. Each cast below unboxes the property, so the boxed value
        /// must be exactly that type. A property cast to (float) that is stored as a double throws
        /// InvalidCastException, and a null cast to a value type throws NullReferenceException.
        /// Either exception stops the method partway, and controls already set keep their new
        /// values.
        /// </summary>
        internal void PopulateGUI()
        {

            // The using block releases the read lock when it ends, including when a cast or
            // conversion throws inside it, so a failed load does not leave the container locked.
            using (context.ContainerReadLock(wbOperations.GetDataReference().Container))
            {
                this.Text = (string)context.Project.GetProperty(wbOperations.GetDataReference(), "VistaCCDTitle");
                // The custom format 0.### prints at most three decimals, drops trailing zeros and
                // uses the current culture's decimal separator. For example, 2.5f shows as 2.5,
                // 3.14159f as 3.142 and 4.0f as 4.
                txtPressureRatio.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "PressureRatio"));
                // Dimensioned properties come back as Quantity objects and are shown through
                // GetConvertedValue in one fixed unit per field, here kg s^-1. The text box
                // therefore holds an SI number at this point, whatever unit the Quantity carries.
                Quantity MassFlowQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "MassFlow");   
                txtMassFlow.Text = String.Format("{0:0.###}", MassFlowQ.GetConvertedValue("kg s^-1"));
                Quantity OmegaQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "Omega");
                txtOmega.Text = String.Format("{0:0.###}", OmegaQ.GetConvertedValue("rev min^-1"));
                Quantity TempQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "StagTemp"); 
                txtStagTemp.Text = String.Format("{0:0.###}", TempQ.GetConvertedValue("K"));
                Quantity StagPressureQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "StagPressure");
                txtStagPressure.Text = String.Format("{0:0.###}", StagPressureQ.GetConvertedValue("Pa"));
                // The stored integer is used directly as a list position, so the order of the
                // list's items must match the stored numbering. The SelectedIndex setter throws
                // for a value below -1 or past the last item.
                preswirlList.SelectedIndex = (int)context.Project.GetProperty(wbOperations.GetDataReference(), "Preswirl");
                txtVwRatioUser.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "VwRatioUser"));
                txtMerVelGrad.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "MerVelGrad"));
                txtRelVelRatio.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "RelVelRatio"));
                Quantity IncShrQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "IncShrUser");
                txtIncShrUser.Text = String.Format("{0:0.###}", IncShrQ.GetConvertedValue("degree"));
                // Only one boolean is stored for each radio pair. The partner button on the next
                // line is set from this control's Checked, so that line must stay after this one.
                radioEtaCorrel.Checked = (bool)context.Project.GetProperty(wbOperations.GetDataReference(), "EtaCorrelOpt");
                radioEtaUser.Checked = !radioEtaCorrel.Checked;
                // Like Preswirl, the correlation choice is a stored list position, so the same
                // range rule applies.
                etaCorrelList.SelectedIndex = (int)context.Project.GetProperty(wbOperations.GetDataReference(), "EtaCorrel");
                chkReCorrect.Checked = (bool)context.Project.GetProperty(wbOperations.GetDataReference(), "ReCorrectOpt");
                chkTipCorrect.Checked = (bool)context.Project.GetProperty(wbOperations.GetDataReference(), "TipCorrectOpt");
                txtEtaIsenUser.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "EtaIsenUser"));
                radioEtaPoly.Checked = (bool)context.Project.GetProperty(wbOperations.GetDataReference(), "EtaPolyOpt");
                radioEtaIsen.Checked = !radioEtaPoly.Checked;
                txtEtaPolyUser.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "EtaPolyUser"));
                radioEtaIsenImpUser.Checked = (bool)context.Project.GetProperty(wbOperations.GetDataReference(), "EtaIsenImpUserOpt");
                radioEtaIsenImpLink.Checked = !radioEtaIsenImpUser.Checked;
                txtEtaIsenImpUser.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "EtaIsenImpUser"));
                radioPIFUser.Checked = (bool)context.Project.GetProperty(wbOperations.GetDataReference(), "PIFUserOpt");
                radioPIFCorrel.Checked = !radioPIFUser.Checked;
                txtPIFUser.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "PIFUser"));
                radioChokeUser.Checked = (bool)context.Project.GetProperty(wbOperations.GetDataReference(), "ChokeUserOpt");
                radioChokeCalc.Checked = !radioChokeUser.Checked;
                txtChokeUser.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "ChokeUser"));
                Quantity RUserQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "RUser");
                txtRUser.Text = String.Format("{0:0.###}", RUserQ.GetConvertedValue("J kg^-1 K^-1"));
                txtGammaUser.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "GammaUser"));
                viscosityOptionList.SelectedIndex = (int)context.Project.GetProperty(wbOperations.GetDataReference(), "ViscosityOption");
                // Both labels are reset to their bare symbols on every load, whatever text earlier
                // code left in them.
                lblMuUser.Text = "μ ";
                lblNuUser.Text = "ν ";
                
                Quantity NuQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "NuUser");
                // Viscosities use the e3 standard format: one digit before the point, three after,
                // and a signed exponent of at least three digits. A kinematic viscosity of 1.5e-5
                // therefore shows as 1.500e-005.
                txtNuUser.Text = String.Format("{0:e3}", NuQ.GetConvertedValue("m^2 s^-1"));
                Quantity MuQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "MuUser");
                txtMuUser.Text = String.Format("{0:e3}", MuQ.GetConvertedValue("Pa s"));
                Quantity AlphaQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "Alpha3");
                txtAlpha3.Text = String.Format("{0:0.###}", AlphaQ.GetConvertedValue("degree"));
                
                // Diffloss is tested as a number, not a flag. Any positive value selects vaneless,
                // and zero or a negative value selects vaned. For example, 0.1 checks
                // radioVaneless and 0 checks radioVaned.
                if ((float)context.Project.GetProperty(wbOperations.GetDataReference(), "Diffloss") > 0)
                {
                    radioVaneless.Checked = true;
                }
                else
                {
                    radioVaneless.Checked = false;
                }
                // Derived from radioVaneless after the branch above has set it, so exactly one of
                // the pair ends up checked.
                radioVaned.Checked = !radioVaneless.Checked;
                
                // Shrloss follows the same rule: a positive value means shrouded, and zero or a
                // negative value means unshrouded.
                if ((float)context.Project.GetProperty(wbOperations.GetDataReference(), "Shrloss") > 0)
                {
                    radioShrouded.Checked = true;
                }
                else
                {
                    radioShrouded.Checked = false;
                }
                radioUnshrouded.Checked = !radioShrouded.Checked;
                
                // The gas model is another stored list position, so the list's item order must
                // match the stored numbering.
                gasPropsList.SelectedIndex = (int)context.Project.GetProperty(wbOperations.GetDataReference(), "GasModel");
                Quantity CritPressureQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "CriticalPressure");
                txtCriticalPressure.Text = String.Format("{0:0.###}", CritPressureQ.GetConvertedValue("Pa"));
                Quantity CritTempQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "CriticalTemp");
                txtCriticalTemp.Text = String.Format("{0:0.###}", CritTempQ.GetConvertedValue("K"));
                Quantity CritVolQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "CriticalVol");
                // Critical volume shows up to six decimals instead of three, so 0.00432178
                // displays as 0.004322 rather than 0.004.
                txtCriticalVol.Text = String.Format("{0:0.######}", CritVolQ.GetConvertedValue("kg^-1 m^3"));
                txtAcentric.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "Acentric"));
                txtCp_Amin.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_Amin"));
                txtCp_Amax.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_Amax"));
                // The polynomial coefficients are unboxed as double, unlike the float properties
                // around them, so their stored type must be double. The e6 format keeps six digits
                // after the point at any magnitude: 1.234567e-4 shows as 1.234567e-004.
                txtCp_A0.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_A0"));
                txtCp_A1.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_A1"));
                txtCp_A2.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_A2"));
                txtCp_A3.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_A3"));
                txtCp_A4.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_A4"));
                txtCp_A5.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_A5"));
                txtCp_A6.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_A6"));
                txtCp_A7.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_A7"));
                txtCp_Bmin.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_Amax"));
                txtCp_Bmax.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_Bmax"));
                txtCp_B0.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_B0"));
                txtCp_B1.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_B1"));
                txtCp_B2.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_B2"));
                txtCp_B3.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_B3"));
                txtCp_B4.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_B4"));
                txtCp_B5.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_B5"));
                txtCp_B6.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_B6"));
                txtCp_B7.Text = String.Format("{0:e6}", (double)context.Project.GetProperty(wbOperations.GetDataReference(), "Cp_B7"));
                
                // The radio is chosen by comparing the stored enum with MaterialPropsUser. Any
                // other MaterialPropsType value selects the material list option instead.
                radioUserMaterial.Checked = ((MaterialPropsType)context.Project.GetProperty(wbOperations.GetDataReference(), "MaterialPropsOption") == MaterialPropsType.MaterialPropsUser);
                radioSelectMaterial.Checked = !radioUserMaterial.Checked;
                // The stored MaterialNamesList value is turned into its member name with ToString
                // and then looked up by that text. The list's items must therefore be strings
                // spelled exactly like the enum member names.
                string materialName = ((MaterialNamesList)context.Project.GetProperty(wbOperations.GetDataReference(), "MaterialNameSelection")).ToString();
                // IndexOf returns -1 when no item matches. Setting SelectedIndex to -1 leaves
                // nothing selected instead of throwing.
                materialList.SelectedIndex = materialList.Items.IndexOf(materialName);
                Quantity D3HubQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "D3Hub");
                txtD3Hub.Text = String.Format("{0:0.###}", D3HubQ.GetConvertedValue("mm"));
                Quantity ThkHubQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ThkHub");
                txtThkHub.Text = String.Format("{0:0.###}", ThkHubQ.GetConvertedValue("mm"));
                // The shroud diameter option is a stored list position, and its handler is called
                // later from ParameterOptions.
                d3List.SelectedIndex = (int)context.Project.GetProperty(wbOperations.GetDataReference(), "D3ShrOpt");
                // Stacking packs the hub blade angle checkbox and the tan or sin choice into one
                // integer. A value of 0 leaves the checkbox clear, 1 checks it with tan, and 2
                // checks it with sin.
                switch ((int)context.Project.GetProperty(wbOperations.GetDataReference(), "Stacking"))
                {
                    // In this case and in the default case, only the checkbox is cleared. The tan
                    // and sin radios keep whatever state they had before the call.
                    case 0:
                        chkBetaBlade3Hub.Checked = false;
                        break;

                    // Both radios are set explicitly here and in case 2, so the pair never shows
                    // both or neither checked after a checked load.
                    case 1:
                        chkBetaBlade3Hub.Checked = true;
                        radioBladeBeta3HubTan.Checked = true;
                        radioBetaBlade3HubSin.Checked = false;
                        break;

                    case 2:
                        chkBetaBlade3Hub.Checked = true;
                        radioBladeBeta3HubTan.Checked = false;
                        radioBetaBlade3HubSin.Checked = true;
                        break;
                    // Any value outside 0 to 2, such as 3 or -1, is treated like 0.
                    default:
                        chkBetaBlade3Hub.Checked = false;
                        break;
                }
                Quantity BetaBladeHubQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "BetaBlade3HubUser");
                txtBetaBlade3HubUser.Text = String.Format("{0:0.###}", BetaBladeHubQ.GetConvertedValue("degree"));
                
                Quantity D3ShrQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "D3ShrUser");
                txtD3ShrUser.Text = String.Format("{0:0.###}", D3ShrQ.GetConvertedValue("mm"));
                Quantity BetaBladeShrQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "BetaBlade3ShrUser");
                txtBetaBlade3ShrUser.Text = String.Format("{0:0.###}", BetaBladeShrQ.GetConvertedValue("degree"));
                Quantity ThkShrQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ThkShr");
                txtThkShr.Text = String.Format("{0:0.###}", ThkShrQ.GetConvertedValue("mm"));
                txtShrLELoc.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "ShrLELoc"));
                // Stored as a plain boolean; chkNormalToHubLE_CheckedChanged is run against it
                // later from ParameterOptions.
                chkNormalToHubLE.Checked = (bool)context.Project.GetProperty(wbOperations.GetDataReference(), "NormalToHubLE");
                Quantity lambda3Q = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "LEInclinationUser");
                txtLEInclinationUser.Text = String.Format("{0:0.###}", lambda3Q.GetConvertedValue("degree"));
                // Blade counts are unboxed as int and printed with the 0 format, so they appear as
                // whole numbers with no decimal point.
                txtNMain.Text = String.Format("{0:0}", (int)context.Project.GetProperty(wbOperations.GetDataReference(), "NMain"));
                txtNSplit.Text = String.Format("{0:0}", (int)context.Project.GetProperty(wbOperations.GetDataReference(), "NSplit"));
                Quantity BetaBlade5Q = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "BetaBlade5");
                txtBetaBlade5.Text = String.Format("{0:0.###}", BetaBlade5Q.GetConvertedValue("degree"));
                radioClearUser.Checked = (bool)context.Project.GetProperty(wbOperations.GetDataReference(), "ClearUserOpt");
                radioClearRatio.Checked = !radioClearUser.Checked;
                txtClearRatioUser.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "ClearRatioUser"));
                Quantity ClearUserQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ClearUser");
                txtClearUser.Text = String.Format("{0:0.###}", ClearUserQ.GetConvertedValue("mm"));
                // Only RoughnessType.Rough maps to list position 1. Every other RoughnessType
                // value shows as position 0.
                if (((VistaCommonTypes.RoughnessType)context.Project.GetProperty(wbOperations.GetDataReference(), "SurfaceFinish")) ==
                    VistaCommonTypes.RoughnessType.Rough)
                {
                    roughList.SelectedIndex = 1;
                }
                else
                {
                    roughList.SelectedIndex = 0;
                }
                // Another single stored boolean, with the auto radio set to its negation on the
                // next line.
                radioAxialLengthUser.Checked = (bool)context.Project.GetProperty(wbOperations.GetDataReference(), "ImpellerLengthUserOpt");
                radioAxialLengthAuto.Checked = !radioAxialLengthUser.Checked;
                // ImpellerLength is read as a plain float, not a Quantity. Unlike the lengths
                // above that are converted to mm, no unit conversion is applied here.
                txtLength.Text = String.Format("{0:0.###}", (float)context.Project.GetProperty(wbOperations.GetDataReference(), "ImpellerLength"));
                Quantity RakeQ = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "RakeAngle");
                txtRake.Text = String.Format("{0:0.###}", RakeQ.GetConvertedValue("degree"));
            }

            // These lines run after the first lock is released. They read only guiDataModel, not
            // project properties.
            radioImp.Checked = !guiDataModel.SIunits;
            radioSI.Checked = guiDataModel.SIunits;
            // When SI is off, useImperial is called under a new read lock on the same container,
            // taken after the first lock has been released. When SI is on, the SI text written
            // above stays as it is.
            if (!guiDataModel.SIunits)
            {
                using (context.ContainerReadLock(wbOperations.GetDataReference().Container))
                {
                    useImperial();
                }
            }
            // Called outside any lock even though it queries the project. It must come after the
            // loading above, because the handlers it calls run against the radio, checkbox and
            // list states set here.
            ParameterOptions();
            
            // Moves input focus to the tab control once every control has been filled.
            tabControl1.Focus();   

        }

        /// <summary>
        /// Applies each property's parameter state to the form. A field with a single text box is
        /// disabled when its property is parameterized. For example, if PressureRatio is
        /// parameterized, IsPropertyParameterized returns true and txtPressureRatio.Enabled becomes
        /// false. For fields that also depend on a radio, checkbox or list, the flag is stored in a
        /// field and the matching parameterless handler is called after it.
        /// </summary>
        private void ParameterOptions()
        {
            txtPressureRatio.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "PressureRatio");
            txtMassFlow.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "MassFlow");
            txtOmega.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Omega");
            txtStagTemp.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "StagTemp");
            txtStagPressure.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "StagPressure");
            txtAlpha3.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Alpha3");
            // vwRatioParam is assigned before preswirlList_SelectedIndexChanged runs on the next
            // line, so the handler runs with this flag already updated.
            vwRatioParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "VwRatioUser");
            preswirlList_SelectedIndexChanged();
            // incShrParam is only stored here, with no handler call after it in this method.
            incShrParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "IncShrUser");
            // chokeParam is set immediately before radioChokeCalc_CheckedChanged is called.
            chokeParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "ChokeUser");
            radioChokeCalc_CheckedChanged();
            // Both efficiency flags are assigned before the single radioEtaPoly_CheckedChanged
            // call that follows them.
            etaPolyParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "EtaPolyUser");
            etaIsenParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "EtaIsenUser");
            radioEtaPoly_CheckedChanged();
            // The impeller efficiency flag and the PIF flag below each precede their own handler
            // call.
            etaIsenImpParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "EtaIsenImpUser");
            radioEtaIsenImpUser_CheckedChanged();
            pifParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "PIFUser");
            radioPIFUser_CheckedChanged();
            txtMerVelGrad.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "MerVelGrad");
            txtRelVelRatio.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "RelVelRatio");
            txtRUser.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "RUser");
            txtGammaUser.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "GammaUser");
            // The two viscosity flags are both set before the one
            // viscosityOptionList_SelectedIndexChanged call after them.
            nuParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "NuUser");
            muParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "MuUser");
            viscosityOptionList_SelectedIndexChanged();

            // We now want to properly reflect whether this item is parameterized so that we can correctly toggle the usability of the controls
            txtCriticalPressure.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "CriticalPressure");
            txtCriticalTemp.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "CriticalTemp");
            txtCriticalVol.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "CriticalVol");
            txtAcentric.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Acentric");
            // The Cp range and coefficient boxes are switched one by one, each by its own property
            // name.
            txtCp_Amin.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_Amin");
            txtCp_Amax.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_Amax");
            txtCp_A0.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_A0");
            txtCp_A1.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_A1");
            txtCp_A2.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_A2");
            txtCp_A3.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_A3");
            txtCp_A4.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_A4");
            txtCp_A5.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_A5");
            txtCp_A6.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_A6");
            txtCp_A7.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_A7");
            txtCp_Bmax.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_Bmax");
            txtCp_B0.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_B0");
            txtCp_B1.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_B1");
            txtCp_B2.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_B2");
            txtCp_B3.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_B3");
            txtCp_B4.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_B4");
            txtCp_B5.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_B5");
            txtCp_B6.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_B6");
            txtCp_B7.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "Cp_B7");
            txtD3Hub.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "D3Hub");
            // betaBlade3HubParam is stored before chkBetaBlade3Hub_CheckedChanged runs, after the
            // Stacking switch has already set the checkbox and radios.
            betaBlade3HubParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "BetaBlade3HubUser");
            chkBetaBlade3Hub_CheckedChanged();
            txtThkHub.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "ThkHub");
            // The two shroud flags are both assigned before d3List_SelectedIndexChanged, which is
            // called once for the pair.
            d3ShrParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "D3ShrUser");
            betaBlade3ShrParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "BetaBlade3ShrUser");
            d3List_SelectedIndexChanged();
            txtThkShr.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "ThkShr");
            txtShrLELoc.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "ShrLELoc");
            // lambda3Param is set just before chkNormalToHubLE_CheckedChanged runs against the
            // checkbox loaded earlier.
            lambda3Param = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "LEInclinationUser");
            chkNormalToHubLE_CheckedChanged();
            // The clearance ratio and absolute clearance flags are both stored before the single
            // radioClearRatio_CheckedChanged call.
            clearRatioParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "ClearRatioUser");
            clearParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "ClearUser");
            radioClearRatio_CheckedChanged();
            // lengthParam is set before radioAxialLengthAuto_CheckedChanged runs on the radio pair
            // loaded from ImpellerLengthUserOpt.
            lengthParam = wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "ImpellerLength");
            radioAxialLengthAuto_CheckedChanged();
            // The exit blade angle and rake boxes need no handler; each is enabled only when its
            // own property is not parameterized.
            txtBetaBlade5.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "BetaBlade5");
            txtRake.Enabled = !wbOperations.IsPropertyParameterized(context, wbOperations.GetDataReference(), "RakeAngle");
        }
    }
}
