/*
 * Forwards user edits on the form's input controls to PopulateDataModel, either when a control
 * loses focus or when Enter is pressed in a text box, and draws a scaled sketch of hub and shroud
 * geometry on SketchPanel. A few handlers do more: the Nu and Mu boxes call PopulateGUI after
 * PopulateDataModel, the txtShrLELoc box calls RelocatedLECheck first, and leaving txtCp_Amax
 * copies its text into txtCp_Bmin. The sketch handler reads control points and blade counts from
 * the project under a container write lock. It converts them to panel pixels with one shared
 * scale, samples Bezier curves through them and draws the result, clearing the panel to white if
 * any step throws. Painting of graphPanel is handed to that panel's own DrawGraph.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using Melmedex.Core.Commands;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.CCDInterface;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Melmedex.TurboSystem.CCDGUI
{
	public partial class GUIForm : Form
	{
		/// <summary>
		/// Leave fires when focus moves off the control, so choosing this option and tabbing or
		/// clicking away pushes the form state through PopulateDataModel. The same one-line pattern
		/// repeats for the Leave handlers below; a handler only differs where it calls something
		/// besides PopulateDataModel.
		/// </summary>
		private void radioChokeCalc_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioChokeUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtChokeUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioEtaCorrel_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void chkReCorrect_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void chkTipCorrect_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioEtaUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioEtaIsen_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtEtaIsenUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioEtaPoly_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtEtaPolyUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioVaned_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioVaneless_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioUnshrouded_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioShrouded_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		/// <summary>
		/// List controls use the same Leave path, so a new selection reaches PopulateDataModel
		/// through this handler once focus moves away from the list.
		/// </summary>
		private void etaCorrelList_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void gasPropsList_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		/// <summary>
		/// Unlike most handlers here, this one also calls PopulateGUI, and it does so after
		/// PopulateDataModel, so the refresh runs only once the edited value has been passed on;
		/// swapping the two calls would refresh the form before the edit is handled.
		/// </summary>
		private void txtNuUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
			this.PopulateGUI();
		}

		/// <summary>
		/// Same two-step sequence as txtNuUser_Leave; txtMuUser_KeyPress repeats it for the Enter
		/// key.
		/// </summary>
		private void txtMuUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
			this.PopulateGUI();
		}

		private void txtCriticalPressure_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCriticalTemp_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCriticalVol_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtAcentric_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_Amin_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		/// <summary>
		/// Leaving txtCp_Amax also copies its text verbatim into txtCp_Bmin, so both boxes show the
		/// same number afterwards; for example, typing 1000 here makes txtCp_Bmin read 1000. Only
		/// this Leave path copies: txtCp_Amax_KeyPress just calls PopulateDataModel.
		/// </summary>
		private void txtCp_Amax_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
			// Runs after PopulateDataModel, so that call sees txtCp_Bmin as it was before the
			// copy.
			this.txtCp_Bmin.Text = this.txtCp_Amax.Text;
		}

		private void txtCp_A0_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_A1_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_A2_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_A3_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_A4_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_A5_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_A6_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_A7_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_Bmax_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_B0_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_B1_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_B2_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_B3_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_B4_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_B5_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_B6_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtCp_B7_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioD3Shr_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioBetaBlade3Shr_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioOptimise_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtBetaBlade3ShrUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void chkBetaBlade3Hub_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtBetaBlade3HubUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioBladeBeta3HubTan_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioBetaBlade3HubSin_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioClearRatio_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioClearUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtClearRatioUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtClearUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void roughList_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtLength_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void txtRake_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void materialList_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioSelectMaterial_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioUserMaterial_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioImp_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioSI_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioAxialLengthUser_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void radioAxialLengthAuto_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		/// <summary>
		/// RelocatedLECheck runs before PopulateDataModel, so whatever it does with the edited
		/// location happens before the model is populated; txtShrLELoc_KeyPress keeps the same
		/// order for Enter.
		/// </summary>
		private void txtShrLELoc_Leave(System.Object sender, System.EventArgs e)
		{
			this.RelocatedLECheck();
			this.PopulateDataModel();
		}

		private void chkNormalToHubLE_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void d3List_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		private void viscosityOptionList_Leave(System.Object sender, System.EventArgs e)
		{
			this.PopulateDataModel();
		}

		/// <summary>
		/// Pressing Enter in this box runs PopulateDataModel at once, without waiting for focus to
		/// leave; every other key passes through untouched, so normal typing is unaffected. The
		/// KeyPress handlers below all share this shape.
		/// </summary>
		private void txtPressureRatio_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Keys.Enter cast to char is the carriage return (13) that KeyPress reports for the
			// Enter key, so this comparison limits the handler to Enter.
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				// Marking the key handled stops the TextBox from processing the carriage return
				// itself after PopulateDataModel has run.
				e.Handled = true;
			}
		}

		private void txtMassFlow_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtOmega_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtStagTemp_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtStagPressure_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtVwRatioUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtMerVelGrad_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtRelVelRatio_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtIncShrUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtRUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtGammaUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtAlpha3_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtD3Hub_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtThkHub_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtD3ShrUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtThkShr_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtLambda3_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtNMain_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtNSplit_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtBetaBlade5_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtEtaIsenImpUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtPIFUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtChokeUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtEtaIsenUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtEtaPolyUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		/// <summary>
		/// Enter here mirrors txtNuUser_Leave: model first, then PopulateGUI, and only after both
		/// is the key marked handled.
		/// </summary>
		private void txtNuUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				this.PopulateGUI();
				e.Handled = true;
			}
		}

		private void txtMuUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				this.PopulateGUI();
				e.Handled = true;
			}
		}

		private void txtCriticalPressure_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCriticalTemp_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCriticalVol_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtAcentric_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_Amin_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_Amax_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_A0_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_A1_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_A2_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_A3_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_A4_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_A5_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_A6_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_A7_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_Bmax_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_B0_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_B1_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_B2_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_B3_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_B4_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_B5_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_B6_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtCp_B7_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtBetaBlade3ShrUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtBetaBlade3HubUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtClearRatioUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtClearUser_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtLength_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		private void txtRake_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same order as txtShrLELoc_Leave: RelocatedLECheck first, then PopulateDataModel.
		/// </summary>
		private void txtShrLELoc_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter) {
				this.RelocatedLECheck();
				this.PopulateDataModel();
				e.Handled = true;
			}
		}

		/// <summary>
		/// Reads hub and shroud control point lists, leading-edge points and blade counts from the
		/// project and computes one scale that fits the drawing inside the panel margins. It maps
		/// each model point to pixels, then draws Bezier hub and shroud curves, the leading-edge
		/// line, the splitter leading-edge line, the closing line between the last control points
		/// and a dashed line at model y = 0. Any exception inside the try clears the whole panel to
		/// white instead of leaving a half-drawn sketch.
		/// </summary>
		private void SketchPanel_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Pens are created outside the try so the finally block can dispose them on every
			// path, including after the catch; both are 1 pixel wide.
			Pen blackPen = new System.Drawing.Pen(System.Drawing.Color.Black, 1);
			Pen graydarkPen = new System.Drawing.Pen(System.Drawing.Color.DarkGray, 1);
			try {
				int i;
				
				// Scratch buffers shared by the conversion loops below; each loop reads back only
				// the 4, 5 or 2 entries it has just written, so leftovers from an earlier loop in
				// higher slots are never picked up.
				float[] xCoord = new float[11];
				float[] yCoord = new float[11];
				PointF[] hubInArrowHead = new PointF[4];
				PointF[] shrInArrowHead = new PointF[4];
				PointF[] hubCurve = new PointF[5];
				PointF[] shrCurve = new PointF[5];
				PointF[] hubOutLine = new PointF[2];
				PointF[] shrOutLine = new PointF[2];
				PointF[] splitLine = new PointF[2];
				PointF leLine1;
				PointF leLine2;
				PointF splitLeLine1 = new PointF();
				PointF splitLeLine2 = new PointF();
				
				Graphics formGraphics = e.Graphics;
				
				// Panel size in pixels; with the 35-pixel side gap and 15-pixel top and bottom gap
				// it fixes the drawable area, e.g. a 400 x 200 panel leaves 330 x 170 pixels.
				float panelWidth = this.SketchPanel.Size.Width;
				float panelHeight = this.SketchPanel.Size.Height;
				float sketchWidthGap = 35;
				float sketchHeightGap = 15;
				
				List<Quantity> xhubIn;
				List<Quantity> yhubIn;
				List<Quantity> xshrIn;
				List<Quantity> yshrIn;
				
				List<Quantity> xhubCtrl;
				List<Quantity> yhubCtrl;
				List<Quantity> xshrCtrl;
				List<Quantity> yshrCtrl;
				
				List<Quantity> xhubOut;
				List<Quantity> yhubOut;
				List<Quantity> xshrOut;
				List<Quantity> yshrOut;
				
				Quantity xhubLE;
				Quantity yhubLE;
				Quantity xshrLE;
				Quantity yshrLE;
				
				Quantity xsplitHubLE;
				Quantity xsplitShrLE;
				Quantity ysplitHubLE;
				Quantity ysplitShrLE;
				int nSplit;
				int nMain;
				
				float scaleX;
				float scaleY;
				float scale;
				
				// All project reads happen inside one container write lock taken on the data
				// reference's container and released by the using block, so the lock is freed even
				// if one of the casts throws.
				using (context.ContainerWriteLock(wbOperations.GetDataReference().Container)) {
					// Each property is cast straight to its expected type; a value of another type
					// throws InvalidCastException, which the catch turns into a blank white panel.
					// The indexing below needs at least 4 inlet points, 5 blade control points and
					// 2 outlet points in each list.
					xhubIn = (List<Quantity>)context.Project.GetProperty(wbOperations.GetDataReference(), "HubInCtrlX");
					yhubIn = (List<Quantity>)context.Project.GetProperty(wbOperations.GetDataReference(), "HubInCtrlY");
					xshrIn = (List<Quantity>)context.Project.GetProperty(wbOperations.GetDataReference(), "ShrInCtrlX");
					yshrIn = (List<Quantity>)context.Project.GetProperty(wbOperations.GetDataReference(), "ShrInCtrlY");
					
					xhubCtrl = (List<Quantity>)context.Project.GetProperty(wbOperations.GetDataReference(), "HubCtrlX");
					yhubCtrl = (List<Quantity>)context.Project.GetProperty(wbOperations.GetDataReference(), "HubCtrlY");
					xshrCtrl = (List<Quantity>)context.Project.GetProperty(wbOperations.GetDataReference(), "ShrCtrlX");
					yshrCtrl = (List<Quantity>)context.Project.GetProperty(wbOperations.GetDataReference(), "ShrCtrlY");
					
					xhubOut = (List<Quantity>)context.Project.GetProperty(wbOperations.GetDataReference(), "HubOutCtrlX");
					yhubOut = (List<Quantity>)context.Project.GetProperty(wbOperations.GetDataReference(), "HubOutCtrlY");
					xshrOut = (List<Quantity>)context.Project.GetProperty(wbOperations.GetDataReference(), "ShrOutCtrlX");
					yshrOut = (List<Quantity>)context.Project.GetProperty(wbOperations.GetDataReference(), "ShrOutCtrlY");
					
					xhubLE = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "HubLE_X");
					yhubLE = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "HubLE_Y");
					xshrLE = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ShrLE_X");
					yshrLE = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "ShrLE_Y");
					
					xsplitHubLE = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "SplitterHubLE_X");
					ysplitHubLE = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "SplitterHubLE_Y");
					xsplitShrLE = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "SplitterShrLE_X");
					ysplitShrLE = (Quantity)context.Project.GetProperty(wbOperations.GetDataReference(), "SplitterShrLE_Y");
					
					// Unboxing to int throws if the property is null or is not a boxed int, which
					// again ends in the catch.
					nSplit = (int)context.Project.GetProperty(wbOperations.GetDataReference(), "NSplit");
					nMain = (int)context.Project.GetProperty(wbOperations.GetDataReference(), "NMain");
				}
				
				// The horizontal scale maps the model span from the first hub control point to the
				// second hub outlet point onto the width left after the gaps; for a 0.1 span on a
				// 400-wide panel that is 330 / 0.1 = 3300 pixels per model unit. A zero span makes
				// the float division give infinity rather than throw.
				scaleX = (panelWidth - 2 * sketchWidthGap) / (float)(xhubOut[1].Value - xhubCtrl[0].Value);
				// The vertical scale fits the height of the second hub outlet point, measured from
				// model y = 0, into the height left after the gaps; with 0.05 on a 200-high panel
				// that is 170 / 0.05 = 3400.
				scaleY = (panelHeight - 2 * sketchHeightGap) / (float)(yhubOut[1].Value);
				
				// Taking the smaller scale makes both directions fit while using one scale for x
				// and y, so the sketch is not stretched; with the numbers above scaleX 3300 wins
				// over scaleY 3400.
				if (scaleX < scaleY) {
					scale = scaleX;
				} else {
					scale = scaleY;
				}
				
				//Calculate hub inlet arrow head points
				for (i = 0; i < 4; i++) {
					// Screen mapping used by every point below: xhubOut[1] lands at panelWidth
					// minus the gap, and smaller model x moves left. The y axis is flipped because
					// screen y grows downward, putting yhubOut[1] at the top gap and model y = 0
					// at 15 + scale * yhubOut[1]. With scale 3300 and yhubOut[1] = 0.05, a point
					// at y = 0 lands at 15 + 165 = 180 pixels.
					xCoord[i] = panelWidth - sketchWidthGap + scale * (float)(xhubIn[i].Value - xhubOut[1].Value);
					yCoord[i] = sketchHeightGap + scale * (float)(yhubOut[1].Value - yhubIn[i].Value);
				}
				
				for (i = 0; i < 4; i++) {
					hubInArrowHead[i] = new PointF(xCoord[i], yCoord[i]);
				}
				
				//Calculate hub blade points
				for (i = 0; i < 5; i++) {
					// Five control points per curve, matching the five-element hubCurve and
					// shrCurve arrays that are later passed to the Bezier sampler.
					xCoord[i] = panelWidth - sketchWidthGap + scale * (float)(xhubCtrl[i].Value - xhubOut[1].Value);
					yCoord[i] = sketchHeightGap + scale * (float)(yhubOut[1].Value - yhubCtrl[i].Value);
				}
				
				for (i = 0; i < 5; i++) {
					hubCurve[i] = new PointF(xCoord[i], yCoord[i]);
				}
				
				//Calculate hub outline points
				for (i = 0; i < 2; i++) {
					xCoord[i] = panelWidth - sketchWidthGap + scale * (float)(xhubOut[i].Value - xhubOut[1].Value);
					yCoord[i] = sketchHeightGap + scale * (float)(yhubOut[1].Value - yhubOut[i].Value);
				}
				
				for (i = 0; i < 2; i++) {
					hubOutLine[i] = new PointF(xCoord[i], yCoord[i]);
				}
				
				//Calculate hub leading Edge point
				leLine1 = new PointF(panelWidth - sketchWidthGap + scale * (float)(xhubLE.Value - xhubOut[1].Value), sketchHeightGap + scale * (float)(yhubOut[1].Value - yhubLE.Value));
				
				//Calculate hub leading Edge point for splitter
				if (nSplit == nMain) {
					// Splitter leading-edge points are computed only when NSplit equals NMain.
					// Otherwise splitLeLine1 and splitLeLine2 keep their default (0, 0), and the
					// gray line drawn later collapses to a zero-length line at the panel's
					// top-left corner.
					splitLeLine1 = new PointF(panelWidth - sketchWidthGap + scale * (float)(xsplitHubLE.Value - xhubOut[1].Value), sketchHeightGap + scale * (float)(yhubOut[1].Value - ysplitHubLE.Value));
				}
				
				//Calculate shr inlet arrow head points
				for (i = 0; i < 4; i++) {
					// Shroud points also use the hub outlet values xhubOut[1] and yhubOut[1] as
					// their reference, so hub and shroud share one coordinate frame and line up in
					// the sketch.
					xCoord[i] = panelWidth - sketchWidthGap + scale * (float)(xshrIn[i].Value - xhubOut[1].Value);
					yCoord[i] = sketchHeightGap + scale * (float)(yhubOut[1].Value - yshrIn[i].Value);
				}
				
				for (i = 0; i < 4; i++) {
					shrInArrowHead[i] = new PointF(xCoord[i], yCoord[i]);
				}
				
				//Calculate shr blade points
				for (i = 0; i < 5; i++) {
					xCoord[i] = panelWidth - sketchWidthGap + scale * (float)(xshrCtrl[i].Value - xhubOut[1].Value);
					yCoord[i] = sketchHeightGap + scale * (float)(yhubOut[1].Value - yshrCtrl[i].Value);
				}
				
				for (i = 0; i < 5; i++) {
					shrCurve[i] = new PointF(xCoord[i], yCoord[i]);
				}
				
				//Calculate shr outline points
				for (i = 0; i < 2; i++) {
					xCoord[i] = panelWidth - sketchWidthGap + scale * (float)(xshrOut[i].Value - xhubOut[1].Value);
					yCoord[i] = sketchHeightGap + scale * (float)(yhubOut[1].Value - yshrOut[i].Value);
				}
				
				for (i = 0; i < 2; i++) {
					shrOutLine[i] = new PointF(xCoord[i], yCoord[i]);
				}
				
				//Calculate shr leading Edge point
				leLine2 = new PointF(panelWidth - sketchWidthGap + scale * (float)(xshrLE.Value - xhubOut[1].Value), sketchHeightGap + scale * (float)(yhubOut[1].Value - yshrLE.Value));
				
				//Calculate shr leading Edge point for splitter
				if (nSplit == nMain) {
					splitLeLine2 = new PointF(panelWidth - sketchWidthGap + scale * (float)(xsplitShrLE.Value - xhubOut[1].Value), sketchHeightGap + scale * (float)(yhubOut[1].Value - ysplitShrLE.Value));
				}
				
				//Calculate split arrow point
				splitLine[0] = new PointF(sketchWidthGap + hubInArrowHead[0].X, sketchHeightGap + scale * (float)yhubOut[1].Value);
				splitLine[1] = new PointF(hubCurve[4].X, sketchHeightGap + scale * (float)yhubOut[1].Value);
				
				PointF[] hubPoints = new PointF[101];
				PointF[] shrPoints = new PointF[101];
				
				for (i = 0; i < 101; i++) {
					// i / 100d forces floating-point division, giving the 101 parameters 0, 0.01,
					// ... 1 so both curve ends are included; integer division would give 0 for
					// every i below 100.
					hubPoints[i] = VistaCommonTools.BezierUtils.BezierPt(hubCurve, i / 100d);
					shrPoints[i] = VistaCommonTools.BezierUtils.BezierPt(shrCurve, i / 100d);
				}
				
				// The sampled points are joined with straight segments in a GraphicsPath and
				// stroked once; the path is disposed right after drawing.
				System.Drawing.Drawing2D.GraphicsPath hubPath = new System.Drawing.Drawing2D.GraphicsPath();
				hubPath.AddLines(hubPoints);
				formGraphics.DrawPath(blackPen, hubPath);
				hubPath.Dispose();
				
				System.Drawing.Drawing2D.GraphicsPath shrPath = new System.Drawing.Drawing2D.GraphicsPath();
				shrPath.AddLines(shrPoints);
				formGraphics.DrawPath(blackPen, shrPath);
				shrPath.Dispose();
				
				// The leading-edge line joins the hub and shroud leading-edge points in black,
				// while the splitter version just below uses the dark gray pen.
				formGraphics.DrawLine(blackPen, leLine1, leLine2);
				formGraphics.DrawLine(graydarkPen, splitLeLine1, splitLeLine2);
				
				// Closes the blade outline by joining the last hub control point to the last
				// shroud control point; the line is still solid because the dash style is set only
				// afterwards.
				formGraphics.DrawLine(blackPen, hubCurve[4], shrCurve[4]);
				// Custom dash pattern in multiples of the pen width: 5 on, 5 off, 20 on, 5 off,
				// repeated along the line. It changes the shared blackPen, so any solid black
				// drawing must come before this point; the pen is disposed in finally, so the
				// change does not outlive this paint call.
				blackPen.DashPattern = new float[4] {
					5,
					5,
					20,
					5
				};
				blackPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Custom;
				formGraphics.DrawLine(blackPen, splitLine[0], splitLine[1]);
			}
			
			catch {
				// Any failure in the try, such as a missing property, a bad cast or a list too
				// short for the indexing, wipes the panel to white so no partial sketch stays
				// visible.
				e.Graphics.Clear(Color.White);
			}
			finally {
				// Runs on success and on failure alike, so the two pens created for this paint
				// call never outlive it.
				blackPen.Dispose();
				graydarkPen.Dispose();
			}

		}

		/// <summary>
		/// Painting of graphPanel is delegated to its DrawGraph method with the same paint
		/// arguments, so that control decides how the graph is drawn.
		/// </summary>
		private void graphPanel_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			this.graphPanel.DrawGraph(e);
		}
	}
}
