/*
 * Event handlers and helpers for a Windows Forms design dialog. The Calculate button writes the
 * form's inputs to the project data model, runs the blade design update on the data container,
 * then reads the results back under a read lock into labels and optionally draws an efficiency
 * chart. Option handlers turn input boxes on or off from radio, check and list selections; most
 * also leave a box disabled when its matching boolean flag is set. The parameterless overloads let
 * other code rerun that logic without event arguments. Leave handlers push inputs to the model on
 * every focus change, and clicks on panels and group boxes move focus to tabControl1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Melmedex.Core.Units;
using Melmedex.Core.Commands;

namespace Melmedex.TurboSystem.CCDGUI
{
public partial class GUIForm : Form
{
   /// <summary>
   /// Fills the results labels from the current model. One container read lock covers every read.
   /// Each property is fetched by name through a new GetDataReference call. Values stored as
   /// Quantity are converted to the unit each label shows. Plain values are unboxed to float or
   /// int. The formats use the current culture, so the decimal separator follows the user's locale.
   /// </summary>
   internal void PopulateResults()
   {
     // The using block releases the lock at its end, even when a cast below throws partway through
     // and leaves the labels only partly updated.
     using (context.ContainerReadLock(wbOperations.GetDataReference().Container))
     {  
        // One variable is reused for every Quantity read, and each read overwrites it before use.
        Quantity quantity;

        // GetProperty returns object. A property that is not a Quantity throws
        // InvalidCastException here, and a null would throw at GetConvertedValue on the next line.
        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "MassFlow");
        // "0.000" rounds to three decimals, for example 1.23456 kg/s shows as 1.235.
        lblMass.Text = string.Format("{0:0.000}", quantity.GetConvertedValue("kg s^-1"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "Omega");
        lblrpm.Text = string.Format("{0:0}", quantity.GetConvertedValue("rev min^-1"));
        // (float) is an unboxing cast, so the stored object must be exactly a float. A boxed
        // double throws InvalidCastException, and null throws NullReferenceException before any
        // later label is set.
        lblOPR.Text = string.Format("{0:0.00}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "PressureRatio"));
        lblEtaPoly.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "EtaPoly"));
        lblEtaIsen.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "EtaIsen"));
        lblEtaImp.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "EtaIsenImp"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "StagTemp");
        // Inlet stagnation temperature is shown in K with two decimals, for example 288.15.
        lblT0in.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("K"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "StagPressure");
        lblP0in.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("kPa"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "BetaBlade5");
        lblBacksweep.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        lblWRatio.Text = string.Format("{0:0.00}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "RelVelRatio"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "RGas");
        // The same "J kg^-1 K^-1" unit string is also used for the entropy labels SLE and S5
        // below.
        lblGasConst.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("J kg^-1 K^-1"));

        lblGamma.Text = string.Format("{0:0.00}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "Gamma"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "Nu");
        // "e2" gives two decimals in exponential form with at least three exponent digits, for
        // example 1.5e-5 shows as 1.50e-005.
        lblNu.Text = string.Format("{0:e2}", quantity.GetConvertedValue("m^2 s^-1"));

        // The blade counts are unboxed as int, so the stored objects must be boxed ints, not
        // floats.
        lblMainVanes.Text = string.Format("{0:0}", (int)context.Project.GetProperty(
           wbOperations.GetDataReference(), "NMain"));

        lblInterVanes.Text = string.Format("{0:0}", (int)context.Project.GetProperty(
           wbOperations.GetDataReference(), "NSplit"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "ThkHub");
        lblThub.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("mm"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "ThkShr");
        lblTshr.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("mm"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "Alpha3");
        lblInletAngle.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        lblPIF.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "PIF"));

        lblKoverH.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "ClearRatio"));

        lblVmRatioLE.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "VmRatioLE"));
        lblVwRatioLE.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "VwRatioLE"));
        lblMrmsLE.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "MrmsLE"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "VrmsLE");
        lblVrmsLE.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("m s^-1"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "ThroatAreaLE");
        // Throat area is converted to square millimetres and shown with one decimal.
        lblThroatAreaLE.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("mm^2"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "H0LE");
        lblH0LE.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("kJ kg^-1"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "SLE");
        lblSLE.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("J kg^-1 K^-1"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "LEInclination");
        lblLEInclination.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("degree"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "DLEhub");
        lblDLEhub.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("mm"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "VwLEhub");
        lblVwLEhub.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("m s^-1"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "VmLEhub");
        lblVmLEhub.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("m s^-1"));

        lblMrelLEhub.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "MrelLEhub"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "BetaLEhub");
        lblBetaLEhub.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "IncLEhub");
        lblIncLEhub.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "BetaBladeLEhub");
        lblBetaBladeLEhub.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "DLErms");
        lblDLErms.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("mm"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "VwLErms");
        lblVwLErms.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("m s^-1"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "VmLErms");
        lblVmLErms.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("m s^-1"));

        lblMrelLErms.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "MrelLErms"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "BetaLErms");
        lblBetaLErms.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "IncLErms");
        lblIncLErms.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "BetaBladeLErms");
        lblBetaBladeLErms.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "DLEshr");
        lblDLEshr.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("mm"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "VwLEshr");
        lblVwLEshr.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("m s^-1"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "VmLEshr");
        lblVmLEshr.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("m s^-1"));

        lblMrelLEshr.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "MrelLEshr"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "BetaLEshr");
        lblBetaLEshr.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "IncLEshr");
        lblIncLEshr.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "BetaBladeLEshr");
        lblBetaBladeLEshr.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "D5");
        lblD5.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("mm"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "B5");
        // B5 gets three decimals in mm, while the diameters get two.
        lblB5.Text = string.Format("{0:0.000}", quantity.GetConvertedValue("mm"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "P05rms");
        lblP05rms.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("kPa"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "P5rms");
        lblP5rms.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("kPa"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "T05rms");
        lblT05rms.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("K"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "H05");
        lblH05.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("kJ kg^-1"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "S5");
        lblS5.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("J kg^-1 K^-1"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "U5");
        lblU5.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("m s^-1"));

        lblMachU5.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "MachU5"));
        lblM5rms.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "M5rms"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "W5rms");
        lblW5rms.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("m s^-1"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "V5rms");
        lblV5rms.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("m s^-1"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "Alpha5rms");
        lblAlpha5rms.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "Beta5rms");
        lblBeta5rms.Text = string.Format("{0:0.0}", quantity.GetConvertedValue("degree"));

        lblWRatioMod.Text = string.Format("{0:0.00}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "RelVelRatioMod"));
        lblNs.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "Ns"));
        lblSzrFlowCoeff.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "SzrFlowCoeff"));
        lblLoading.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "Loading"));
        lblChkRatio.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "ChkRatio"));
        lblAnChkRatio.Text = string.Format("{0:0.000}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "AnChkRatio"));

        quantity = (Quantity)context.Project.GetProperty(
           wbOperations.GetDataReference(), "Power");
        // Power is shown in kW with two decimals.
        lblPower.Text = string.Format("{0:0.00}", quantity.GetConvertedValue("kW"));

        // Both Reynolds numbers are unboxed floats shown in "e2" form, for example 2.5e6 shows as
        // 2.50e+006.
        lblReb5.Text = string.Format("{0:e2}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "Reb5"));
        lblRed5.Text = string.Format("{0:e2}", (float)context.Project.GetProperty(
           wbOperations.GetDataReference(), "Red5"));

        // Every label above is written in the SI units given in the strings. useImperial is called
        // only when the stored SIunits flag is false, and it runs after all labels are set and
        // while the read lock is still held.
        if (!((bool)context.Project.GetProperty(
           wbOperations.GetDataReference(), "SIunits")))
        {
           useImperial();
        }
      }
    }
   /// <summary>
   /// The order of the steps matters. Inputs must reach the model before UpdateBladeDesign reads
   /// them, and results are read only after the update. If any step throws, the later steps are
   /// skipped, the labels keep their earlier values, and the message box shows the error.
   /// </summary>
   private void btnCalculate_Click(object sender, EventArgs e)
   {
      try
      {
         // Cursor.Current gives a wait cursor for this synchronous work. The finally block
         // restores it on success and on failure.
         Cursor.Current = Cursors.WaitCursor;
         PopulateDataModel();
         // The container is obtained again from GetDataReference, the same way PopulateResults and
         // PlotEfficiencyChart obtain it for their locks.
         wbOperations.UpdateBladeDesign(context, wbOperations.GetDataReference().Container);
         PopulateResults();
         // The results tab is selected only after PopulateResults succeeds, so a failed run leaves
         // the user on the current tab.
         tabControl1.SelectTab(tabPageResults);
         // Refresh invalidates the sketch and repaints it at once, so its drawing uses the
         // just-updated model.
         SketchPanel.Refresh();
         // The chart is redrawn only in correlation mode, the only mode in which
         // radioEtaCorrel_CheckedChanged makes graphPanel visible.
         if (radioEtaCorrel.Checked) PlotEfficiencyChart();
      }
      catch (Exception calcException)
      {
         // Only the exception message is shown. The exception is not rethrown, so the form stays
         // open.
         MessageBox.Show(calcException.Message, "Melmedex Workbench", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      finally
      {
         Cursor.Current = Cursors.Default;
      }
   }
   /// <summary>
   /// Draws the efficiency curve stored in the model together with the design point (flow
   /// coefficient, EtaPoly) on graphPanel. Axis limits are rounded outward to whole tick steps:
   /// 0.04 on the x axis and 0.1 on the y axis. Both lists must be non-empty, because Max and Min
   /// throw InvalidOperationException on an empty list.
   /// </summary>
   private void PlotEfficiencyChart()
   {
      List<float> flowCoeff;
      List<float> etaPoly;
      PointF designPoint;
      // Only the model reads are done under the lock. The lists and point are copied into locals
      // so the graph can be built after the lock is released.
      using (context.ContainerReadLock(wbOperations.GetDataReference().Container))
      {
         flowCoeff = (List<float>)context.Project.GetProperty(
            wbOperations.GetDataReference(), "EtaCurveFlowCoeff");
         etaPoly = (List<float>)context.Project.GetProperty(
            wbOperations.GetDataReference(), "EtaCurveEtaPoly");
         // The design point pairs SzrFlowCoeff with EtaPoly, the same two values PopulateResults
         // shows.
         designPoint = new PointF((float)context.Project.GetProperty(
            wbOperations.GetDataReference(), "SzrFlowCoeff"), (float)context.Project.GetProperty(
            wbOperations.GetDataReference(), "EtaPoly"));
      }
      List<PointF> curve = new List<PointF>();
      // The loop runs to flowCoeff.Count, so etaPoly needs at least that many entries or indexing
      // throws ArgumentOutOfRangeException. Any extra etaPoly entries are ignored.
      for (int i = 0; i < flowCoeff.Count; i++)
         curve.Add(new PointF(flowCoeff[i], etaPoly[i]));
      // There is one curve, with one matching pen colour. The design point is passed separately as
      // a marker.
      graphPanel.DataRanges = new List<List<PointF>> { curve };
      graphPanel.PenColors = new List<Color> { Color.Blue };
      graphPanel.DataPoints = new List<PointF> { designPoint };
      graphPanel.Title = "Stage efficiency correlation";
      graphPanel.XTitle = "Flow coefficient";
      graphPanel.YTitle = "Polytropic efficiency";
      // The x axis always starts at zero, whatever the smallest flow coefficient is.
      graphPanel.XLower = 0.0f;
      // The upper limit is rounded up to a multiple of 0.04 and includes the design point. For
      // example, a maximum of 0.13 gives 3.25, ceiling 4, so the limit is 0.16.
      graphPanel.XUpper = (float)Math.Ceiling(Math.Max(flowCoeff.Max(), designPoint.X) * 25) / 25;
      // The lower limit is rounded down to a tenth. For example, a minimum of 0.72 gives 7.2,
      // floor 7, so the limit is 0.7.
      graphPanel.YLower = (float)Math.Floor(Math.Min(etaPoly.Min(), designPoint.Y) * 10) / 10;
      // The upper limit is rounded up to a tenth. For example, 0.86 gives 8.6, ceiling 9, so the
      // limit is 0.9.
      graphPanel.YUpper = (float)Math.Ceiling(Math.Max(etaPoly.Max(), designPoint.Y) * 10) / 10;
      // One tick per 0.04 plus one for zero. With XUpper 0.16, 0.16 times 25 is 4, so there are 5
      // ticks. Round absorbs float error such as 3.9999.
      graphPanel.NTicksX = (int)Math.Round(graphPanel.XUpper * 25) + 1;
      // With 0.7 to 0.9, the range is 0.2, 0.2 times 10 is 2, so there are 3 ticks at 0.7, 0.8 and
      // 0.9.
      graphPanel.NTicksY = (int)Math.Round((graphPanel.YUpper - graphPanel.YLower) * 10) + 1;
      // Refresh repaints graphPanel at once, so the new ranges and data are drawn.
      graphPanel.Refresh();
   }
   private void btnCancel_Click(object sender, EventArgs e)
   {
      Close();
   }
   /// <summary>
   /// Returns the form to editing after an error message. It re-enables calculationBox, hides the
   /// OK button, clears the message, reselects the pages stored in tab and tabCp, and focuses the
   /// control held in entry.
   /// </summary>
   private void btnOK_Click(object sender, EventArgs e)
   {
      calculationBox.Enabled = true;
      btnOK.Visible = false;
      lblErrorMsg.Text = "";
      tabControl1.SelectedIndex = tab;
      // tabControlCp is restored on its own, because it has its own selected index separate from
      // tabControl1.
      tabControlCp.SelectedIndex = tabCp;
      entry.Focus();
   }
   private void radioEtaPoly_CheckedChanged(object sender, EventArgs e)
   {
      // This delegates to the parameterless overload, so the same enabling logic can run without
      // event arguments.
      radioEtaPoly_CheckedChanged();
   }
   /// <summary>
   /// Exactly one efficiency box can be enabled at a time. The checked option's box is enabled
   /// unless its flag (etaPolyParam or etaIsenParam) is true, and the other box is always disabled.
   /// </summary>
   private void radioEtaPoly_CheckedChanged()
   {
      if (radioEtaPoly.Checked)
      {
         if (!etaPolyParam)
            txtEtaPolyUser.Enabled = true;
         else
            txtEtaPolyUser.Enabled = false;
         txtEtaIsenUser.Enabled = false;
      }
      else
      {
         txtEtaPolyUser.Enabled = false;
         if (!etaIsenParam)
            txtEtaIsenUser.Enabled = true;
         else
            txtEtaIsenUser.Enabled = false;
      }
   }
   private void radioEtaIsenImpUser_CheckedChanged(object sender, EventArgs e)
   {
      radioEtaIsenImpUser_CheckedChanged();
   }
   /// <summary>
   /// txtEtaIsenImpUser is enabled only when the user option is checked and etaIsenImpParam is
   /// false. In every other case it is disabled.
   /// </summary>
   private void radioEtaIsenImpUser_CheckedChanged()
   {
      if (radioEtaIsenImpUser.Checked)
      {
         if (!etaIsenImpParam)
            txtEtaIsenImpUser.Enabled = true;
         else
            txtEtaIsenImpUser.Enabled = false;
      }
      else
         txtEtaIsenImpUser.Enabled = false;
   }
   private void radioPIFUser_CheckedChanged(object sender, EventArgs e)
   {
      radioPIFUser_CheckedChanged();
   }
   /// <summary>
   /// txtPIFUser follows the same rule: enabled only when radioPIFUser is checked and pifParam is
   /// false.
   /// </summary>
   private void radioPIFUser_CheckedChanged()
   {
      if (radioPIFUser.Checked)
      {
         if (!pifParam)
            txtPIFUser.Enabled = true;
         else
            txtPIFUser.Enabled = false;
      }
      else
         txtPIFUser.Enabled = false;
   }
   /// <summary>
   /// Correlation mode enables the correlation group and shows graphPanel. User mode enables the
   /// user group, hides the graph, and switches tabControlGraphics back to tabPageSketch.
   /// </summary>
   private void radioEtaCorrel_CheckedChanged(object sender, EventArgs e)
   {
      if (radioEtaCorrel.Checked)
      {
         etaCorrelBox.Enabled = true;
         etaUserBox.Enabled = false;
         graphPanel.Visible = true;
      }
      else
      {
         etaCorrelBox.Enabled = false;
         etaUserBox.Enabled = true;
         graphPanel.Visible = false;
         tabControlGraphics.SelectTab(tabPageSketch);
      }
   }
   private void d3List_SelectedIndexChanged(object sender, EventArgs e)
   {
      d3List_SelectedIndexChanged();
   }
   /// <summary>
   /// Index 0 enables the shroud diameter box, index 1 the blade angle box, and index 2 neither. In
   /// each case the chosen box also needs its flag to be false. Any other index, including -1 when
   /// nothing is selected, throws ApplicationException.
   /// </summary>
   private void d3List_SelectedIndexChanged()
   {
      switch (d3List.SelectedIndex)
      {
         case 0:
                if (!d3ShrParam)
                {
                    txtD3ShrUser.Enabled = true;
                }
                else
                {
                    txtD3ShrUser.Enabled = false;
                }
            // With the diameter option, the blade angle box is always disabled, whatever
            // betaBlade3ShrParam is.
            txtBetaBlade3ShrUser.Enabled = false;
            break;
         case 1:
            txtD3ShrUser.Enabled = false;
            if (!betaBlade3ShrParam)
                {
                    txtBetaBlade3ShrUser.Enabled = true;
                }
                else
                {
                    txtBetaBlade3ShrUser.Enabled = false;
                }
            break;
         case 2:
            txtD3ShrUser.Enabled = false;
            txtBetaBlade3ShrUser.Enabled = false;
            break;
         default:
            throw new ApplicationException("Unkown option selected for impeller shroud inlet diameter.");
      }
   }
   private void chkNormalToHubLE_CheckedChanged(object sender, EventArgs e)
   {
      chkNormalToHubLE_CheckedChanged();
   }
   /// <summary>
   /// A checked box disables the inclination input outright. When it is unchecked, the input is
   /// enabled unless lambda3Param is true.
   /// </summary>
   private void chkNormalToHubLE_CheckedChanged()
   {
      if (chkNormalToHubLE.Checked)
         txtLEInclinationUser.Enabled = false;
      else
      {
         if (!lambda3Param)
             txtLEInclinationUser.Enabled = true;
         else
             txtLEInclinationUser.Enabled = false;
      }
   }
   /// <summary>
   /// Allows the normal-to-hub option only when txtShrLELoc holds a number greater than zero,
   /// parsed in the current culture. For example, "0", "-1" or "abc" clears and disables the check
   /// box.
   /// </summary>
   private void RelocatedLECheck()
   {
      double shrLELoc;
      if (double.TryParse(txtShrLELoc.Text, out shrLELoc) && shrLELoc > 0)
         chkNormalToHubLE.Enabled = true;
      else
      {
         chkNormalToHubLE.Checked = false;
         chkNormalToHubLE.Enabled = false;
      }
      // Setting Checked to false raises CheckedChanged only when the value actually changes, so
      // this explicit call keeps txtLEInclinationUser in step in every branch.
      chkNormalToHubLE_CheckedChanged();
   }
   private void chkBetaBlade3Hub_CheckedChanged(object sender, EventArgs e)
   {
      chkBetaBlade3Hub_CheckedChanged();
   }
   /// <summary>
   /// The check box controls the whole hubBeta3Box group. The text box inside it also needs
   /// betaBlade3HubParam to be false.
   /// </summary>
   private void chkBetaBlade3Hub_CheckedChanged()
   {
       if (chkBetaBlade3Hub.Checked)
      {
         if (!betaBlade3HubParam)
            txtBetaBlade3HubUser.Enabled = true;
         else
            txtBetaBlade3HubUser.Enabled = false;
         hubBeta3Box.Enabled = true;
      }
      else
      {
         txtBetaBlade3HubUser.Enabled = false;
         hubBeta3Box.Enabled = false;
      }
   }
   private void radioChokeCalc_CheckedChanged(object sender, EventArgs e)
   {
      radioChokeCalc_CheckedChanged();
   }
   /// <summary>
   /// The calculated choke option disables the choke box and offers the shroud incidence box unless
   /// incShrParam is set. The user choke option does the reverse, checking chokeParam.
   /// </summary>
   private void radioChokeCalc_CheckedChanged()
   {
      if (radioChokeCalc.Checked)
      {
         txtChokeUser.Enabled = false;
         if (!incShrParam)
            txtIncShrUser.Enabled = true;
         else
            txtIncShrUser.Enabled = false;
      }
      else
      {
         if (!chokeParam)
            txtChokeUser.Enabled = true;
         else
            txtChokeUser.Enabled = false;
         txtIncShrUser.Enabled = false;
      }

   }
   private void radioClearRatio_CheckedChanged(object sender, EventArgs e)
   {
      radioClearRatio_CheckedChanged();
   }

   /// <summary>
   /// Only one clearance input can be enabled. The ratio box is used when radioClearRatio is
   /// checked and the absolute box otherwise, each subject to its own flag.
   /// </summary>
   private void radioClearRatio_CheckedChanged()
   {
      if (radioClearRatio.Checked)
      {
         if (!clearRatioParam)
            txtClearRatioUser.Enabled = true;
         else
            txtClearRatioUser.Enabled = false;
         txtClearUser.Enabled = false;
      }
      else
      {
         txtClearRatioUser.Enabled = false;
         if (!clearParam)
            txtClearUser.Enabled = true;
         else
            txtClearUser.Enabled = false;
      }
   }
   private void radioAxialLengthAuto_CheckedChanged(object sender, EventArgs e)
   {
      radioAxialLengthAuto_CheckedChanged();
   }
   /// <summary>
   /// Automatic axial length always disables txtLength. Manual length enables it only while
   /// lengthParam is false.
   /// </summary>
   private void radioAxialLengthAuto_CheckedChanged()
   {
      if (radioAxialLengthAuto.Checked)
         txtLength.Enabled = false;
      else
      {
         if (!lengthParam)
            txtLength.Enabled = true;
         else
            txtLength.Enabled = false;
      }
   }
   private void preswirlList_SelectedIndexChanged(object sender, EventArgs e)
   {
      preswirlList_SelectedIndexChanged();
   }
   /// <summary>
   /// Only index 3 can enable txtVwRatioUser, and only when vwRatioParam is false. Indexes 0 to 2,
   /// -1 and any other value disable it without throwing, unlike d3List.
   /// </summary>
   private void preswirlList_SelectedIndexChanged()
   {
      switch (preswirlList.SelectedIndex)
      {
         case 0:
         case 1:
         case 2:
            txtVwRatioUser.Enabled = false;
            break;
         case 3:
            if (!vwRatioParam)
                {
                    txtVwRatioUser.Enabled = true;
                }
                else
                {
                    txtVwRatioUser.Enabled = false;
                }
            break;
         default:
            txtVwRatioUser.Enabled = false;
            break;
      }
   }

   /// <summary>
   /// Index 1 enables the real gas and Cp coefficient groups and disables txtGammaUser. Index 0 and
   /// every other index, including -1, do the reverse. No flag is checked here.
   /// </summary>
   private void gasPropsList_SelectedIndexChanged(object sender, EventArgs e)
   {
      switch (gasPropsList.SelectedIndex)
      {
         case 0:
            RealPropsBox.Enabled = false;
            CpCoeffsBox.Enabled = false;
            txtGammaUser.Enabled = true;
            break;
         case 1:
            RealPropsBox.Enabled = true;
            CpCoeffsBox.Enabled = true;
            txtGammaUser.Enabled = false;
            break;
         default:
            RealPropsBox.Enabled = false;
            CpCoeffsBox.Enabled = false;
            txtGammaUser.Enabled = true;
            break;
      }
   }
   /// <summary>
   /// The material list and the user properties group are always in opposite enabled states.
   /// </summary>
   private void radioSelectMaterial_CheckedChanged(object sender, EventArgs e)
   {
      if (radioSelectMaterial.Checked)
      {
         materialList.Enabled = true;
         userPropertiesBox.Enabled = false;
      }
      else
      {
         materialList.Enabled = false;
         userPropertiesBox.Enabled = true;
      }
   }
   private void viscosityOptionList_SelectedIndexChanged(object sender, EventArgs e)
   {
      viscosityOptionList_SelectedIndexChanged();
   }
   /// <summary>
   /// Index 0 disables both viscosity boxes, index 1 offers txtMuUser, and index 2 offers
   /// txtNuUser, each subject to its flag. Any other index matches no case and leaves both boxes as
   /// they were.
   /// </summary>
   private void viscosityOptionList_SelectedIndexChanged()
   {
      switch (viscosityOptionList.SelectedIndex)
      {
         case 0:
            txtNuUser.Enabled = false;
            txtMuUser.Enabled = false;
            break;
         case 1:
            if (!muParam)
                {
                    txtMuUser.Enabled = true;
                }
                else
                {
                    txtMuUser.Enabled = false;
                }
            txtNuUser.Enabled = false;
            break;
         case 2:
            if (!nuParam)
                {
                    txtNuUser.Enabled = true;
                }
                else
                {
                    txtNuUser.Enabled = false;
                }
            txtMuUser.Enabled = false;
            break;
      }
   }
   /// <summary>
   /// Clicking a panel or group box moves focus to tabControl1. When focus moves, the control that
   /// had it raises Leave, so an edited text box runs its PopulateDataModel handler.
   /// </summary>
   private void dutyBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void stagBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void preswirlBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void incShrBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void etaStageBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void etaCorrelBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void etaUserBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void etaImpellerBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void pifBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void otherAeroBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void gasPropsBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void userPropertiesBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void ViscosityBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void RealPropsBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void CpCoeffsBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void inducerBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void hubBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void hubBeta3Box_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void shroudBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void diffuserBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void ImpShroudOptBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void clearanceBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void otherGeomBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void InputDataBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void ImpellerLEBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void ImpellerExitBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void PerformanceBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void buttonsBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void unitsBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   /// <summary>
   /// Clicks on the sketch, on tab pages and on the form itself use the same focus move.
   /// </summary>
   private void SketchPanel_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void tabPageGeom_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void tabPageGasProps_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void tabPageAero_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void GUIForm_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void AxialLengthBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   private void leBox_Click(object sender, EventArgs e)
   {
      tabControl1.Focus();
   }
   /// <summary>
   /// Each input calls PopulateDataModel when it loses focus, the same first step
   /// btnCalculate_Click runs. Unlike that method, these handlers have no try/catch around the
   /// call.
   /// </summary>
   private void txtPressureRatio_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtMassFlow_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtOmega_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtStagTemp_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtStagPressure_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void preswirlList_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtVwRatioUser_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtMerVelGrad_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtRelVelRatio_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtIncShrUser_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtRUser_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtGammaUser_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtAlpha3_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtD3Hub_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtThkHub_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtD3ShrUser_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtThkShr_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtLambda3_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtNMain_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtNSplit_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtBetaBlade5_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   /// <summary>
   /// The radio buttons for impeller efficiency and PIF also push the model when they lose focus,
   /// so a changed option reaches the model without a text edit.
   /// </summary>
   private void radioEtaIsenImpLink_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void radioEtaIsenImpUser_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void txtEtaIsenImpUser_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void radioPIFCorrel_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   private void radioPIFUser_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
   /// <summary>
   /// The user PIF value goes to the model on Leave, like the other inputs above.
   /// </summary>
   private void txtPIFUser_Leave(object sender, EventArgs e)
   {
      PopulateDataModel();
   }
}//End class
}// End namespace
