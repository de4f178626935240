namespace Melmedex.TurboSystem.CCDGUI
{
    partial class GUIForm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageAero = new System.Windows.Forms.TabPage();
            this.dutyBox = new System.Windows.Forms.GroupBox();
            this.lblPressureRatio = new System.Windows.Forms.Label();
            this.txtPressureRatio = new System.Windows.Forms.TextBox();
            this.lblMassFlow = new System.Windows.Forms.Label();
            this.txtMassFlow = new System.Windows.Forms.TextBox();
            this.lblMassFlowUnits = new System.Windows.Forms.Label();
            this.lblOmega = new System.Windows.Forms.Label();
            this.txtOmega = new System.Windows.Forms.TextBox();
            this.lblOmegaUnits = new System.Windows.Forms.Label();
            this.stagBox = new System.Windows.Forms.GroupBox();
            this.lblStagTemp = new System.Windows.Forms.Label();
            this.txtStagTemp = new System.Windows.Forms.TextBox();
            this.lblStagTempUnits = new System.Windows.Forms.Label();
            this.lblStagPressure = new System.Windows.Forms.Label();
            this.txtStagPressure = new System.Windows.Forms.TextBox();
            this.lblStagPressureUnits = new System.Windows.Forms.Label();
            this.preswirlBox = new System.Windows.Forms.GroupBox();
            this.lblAlpha3Dist = new System.Windows.Forms.Label();
            this.preswirlList = new System.Windows.Forms.ComboBox();
            this.lblAlpha3 = new System.Windows.Forms.Label();
            this.txtAlpha3 = new System.Windows.Forms.TextBox();
            this.lblAlpha3Units = new System.Windows.Forms.Label();
            this.lblVwRatioUser = new System.Windows.Forms.Label();
            this.txtVwRatioUser = new System.Windows.Forms.TextBox();
            this.incShrBox = new System.Windows.Forms.GroupBox();
            this.radioChokeCalc = new System.Windows.Forms.RadioButton();
            this.txtIncShrUser = new System.Windows.Forms.TextBox();
            this.lblIncShrUnits = new System.Windows.Forms.Label();
            this.radioChokeUser = new System.Windows.Forms.RadioButton();
            this.txtChokeUser = new System.Windows.Forms.TextBox();
            this.otherAeroBox = new System.Windows.Forms.GroupBox();
            this.lblMerVelGrad = new System.Windows.Forms.Label();
            this.txtMerVelGrad = new System.Windows.Forms.TextBox();
            this.lblRelVelRatio = new System.Windows.Forms.Label();
            this.txtRelVelRatio = new System.Windows.Forms.TextBox();
            this.etaStageBox = new System.Windows.Forms.GroupBox();
            this.radioEtaCorrel = new System.Windows.Forms.RadioButton();
            this.etaCorrelBox = new System.Windows.Forms.GroupBox();
            this.etaCorrelList = new System.Windows.Forms.ComboBox();
            this.chkReCorrect = new System.Windows.Forms.CheckBox();
            this.chkTipCorrect = new System.Windows.Forms.CheckBox();
            this.radioEtaUser = new System.Windows.Forms.RadioButton();
            this.etaUserBox = new System.Windows.Forms.GroupBox();
            this.radioEtaIsen = new System.Windows.Forms.RadioButton();
            this.txtEtaIsenUser = new System.Windows.Forms.TextBox();
            this.radioEtaPoly = new System.Windows.Forms.RadioButton();
            this.txtEtaPolyUser = new System.Windows.Forms.TextBox();
            this.etaImpellerBox = new System.Windows.Forms.GroupBox();
            this.radioEtaIsenImpLink = new System.Windows.Forms.RadioButton();
            this.radioEtaIsenImpUser = new System.Windows.Forms.RadioButton();
            this.txtEtaIsenImpUser = new System.Windows.Forms.TextBox();
            this.pifBox = new System.Windows.Forms.GroupBox();
            this.radioPIFCorrel = new System.Windows.Forms.RadioButton();
            this.radioPIFUser = new System.Windows.Forms.RadioButton();
            this.txtPIFUser = new System.Windows.Forms.TextBox();
            this.tabPageGasProps = new System.Windows.Forms.TabPage();
            this.gasPropsBox = new System.Windows.Forms.GroupBox();
            this.lblGasProps = new System.Windows.Forms.Label();
            this.gasPropsList = new System.Windows.Forms.ComboBox();
            this.radioSelectMaterial = new System.Windows.Forms.RadioButton();
            this.materialList = new System.Windows.Forms.ComboBox();
            this.radioUserMaterial = new System.Windows.Forms.RadioButton();
            this.userPropertiesBox = new System.Windows.Forms.GroupBox();
            this.lblRUser = new System.Windows.Forms.Label();
            this.txtRUser = new System.Windows.Forms.TextBox();
            this.lblRUserUnits = new System.Windows.Forms.Label();
            this.lblGammaUser = new System.Windows.Forms.Label();
            this.txtGammaUser = new System.Windows.Forms.TextBox();
            this.ViscosityBox = new System.Windows.Forms.GroupBox();
            this.lblViscosityOption = new System.Windows.Forms.Label();
            this.viscosityOptionList = new System.Windows.Forms.ComboBox();
            this.lblMuUser = new System.Windows.Forms.Label();
            this.txtMuUser = new System.Windows.Forms.TextBox();
            this.lblMuUserUnits = new System.Windows.Forms.Label();
            this.lblNuUser = new System.Windows.Forms.Label();
            this.txtNuUser = new System.Windows.Forms.TextBox();
            this.lblNuUserUnits = new System.Windows.Forms.Label();
            this.RealPropsBox = new System.Windows.Forms.GroupBox();
            this.lblCriticalPressure = new System.Windows.Forms.Label();
            this.txtCriticalPressure = new System.Windows.Forms.TextBox();
            this.lblCriticalPressureUnits = new System.Windows.Forms.Label();
            this.lblCriticalTemp = new System.Windows.Forms.Label();
            this.txtCriticalTemp = new System.Windows.Forms.TextBox();
            this.lblCriticalTempUnits = new System.Windows.Forms.Label();
            this.lblCriticalVol = new System.Windows.Forms.Label();
            this.txtCriticalVol = new System.Windows.Forms.TextBox();
            this.lblCriticalVolUnits = new System.Windows.Forms.Label();
            this.lblAcentric = new System.Windows.Forms.Label();
            this.txtAcentric = new System.Windows.Forms.TextBox();
            this.CpCoeffsBox = new System.Windows.Forms.GroupBox();
            this.tabControlCp = new System.Windows.Forms.TabControl();
            this.tabPageLower = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.lblCp_Amin = new System.Windows.Forms.Label();
            this.txtCp_Amin = new System.Windows.Forms.TextBox();
            this.lblAminUnits = new System.Windows.Forms.Label();
            this.lblCp_Amax = new System.Windows.Forms.Label();
            this.txtCp_Amax = new System.Windows.Forms.TextBox();
            this.lblAmaxUnits = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCp_A0 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCp_A1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCp_A2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCp_A3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCp_A4 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCp_A5 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCp_A6 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCp_A7 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tabPageUpper = new System.Windows.Forms.TabPage();
            this.label20 = new System.Windows.Forms.Label();
            this.lblBmin = new System.Windows.Forms.Label();
            this.txtCp_Bmin = new System.Windows.Forms.TextBox();
            this.lblBminUnits = new System.Windows.Forms.Label();
            this.lblBmax = new System.Windows.Forms.Label();
            this.txtCp_Bmax = new System.Windows.Forms.TextBox();
            this.lblBmaxUnits = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtCp_B0 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtCp_B1 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtCp_B2 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtCp_B3 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCp_B4 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCp_B5 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCp_B6 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCp_B7 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tabPageGeom = new System.Windows.Forms.TabPage();
            this.inducerBox = new System.Windows.Forms.GroupBox();
            this.hubBox = new System.Windows.Forms.GroupBox();
            this.lblD3Hub = new System.Windows.Forms.Label();
            this.txtD3Hub = new System.Windows.Forms.TextBox();
            this.lblD3HubUnits = new System.Windows.Forms.Label();
            this.lblThkHub = new System.Windows.Forms.Label();
            this.txtThkHub = new System.Windows.Forms.TextBox();
            this.lblThkHubUnits = new System.Windows.Forms.Label();
            this.chkBetaBlade3Hub = new System.Windows.Forms.CheckBox();
            this.txtBetaBlade3HubUser = new System.Windows.Forms.TextBox();
            this.lblBetaBlade3HubUnits = new System.Windows.Forms.Label();
            this.hubBeta3Box = new System.Windows.Forms.GroupBox();
            this.radioBladeBeta3HubTan = new System.Windows.Forms.RadioButton();
            this.radioBetaBlade3HubSin = new System.Windows.Forms.RadioButton();
            this.shroudBox = new System.Windows.Forms.GroupBox();
            this.lblD3List = new System.Windows.Forms.Label();
            this.d3List = new System.Windows.Forms.ComboBox();
            this.lblD3ShrUser = new System.Windows.Forms.Label();
            this.txtD3ShrUser = new System.Windows.Forms.TextBox();
            this.lblD3ShrUnits = new System.Windows.Forms.Label();
            this.lblBetaBlade3ShrUser = new System.Windows.Forms.Label();
            this.txtBetaBlade3ShrUser = new System.Windows.Forms.TextBox();
            this.lblBetaBlade3ShrUserUnits = new System.Windows.Forms.Label();
            this.lblThkShr = new System.Windows.Forms.Label();
            this.txtThkShr = new System.Windows.Forms.TextBox();
            this.lblThkShrUnits = new System.Windows.Forms.Label();
            this.leBox = new System.Windows.Forms.GroupBox();
            this.lblShrLELoc = new System.Windows.Forms.Label();
            this.txtShrLELoc = new System.Windows.Forms.TextBox();
            this.lblShrLELocUnits = new System.Windows.Forms.Label();
            this.chkNormalToHubLE = new System.Windows.Forms.CheckBox();
            this.lblLambda3 = new System.Windows.Forms.Label();
            this.txtLEInclinationUser = new System.Windows.Forms.TextBox();
            this.lblLambda3Units = new System.Windows.Forms.Label();
            this.diffuserBox = new System.Windows.Forms.GroupBox();
            this.radioVaneless = new System.Windows.Forms.RadioButton();
            this.radioVaned = new System.Windows.Forms.RadioButton();
            this.ImpShroudOptBox = new System.Windows.Forms.GroupBox();
            this.radioUnshrouded = new System.Windows.Forms.RadioButton();
            this.radioShrouded = new System.Windows.Forms.RadioButton();
            this.clearanceBox = new System.Windows.Forms.GroupBox();
            this.radioClearRatio = new System.Windows.Forms.RadioButton();
            this.txtClearRatioUser = new System.Windows.Forms.TextBox();
            this.radioClearUser = new System.Windows.Forms.RadioButton();
            this.txtClearUser = new System.Windows.Forms.TextBox();
            this.lblClearUserUnits = new System.Windows.Forms.Label();
            this.otherGeomBox = new System.Windows.Forms.GroupBox();
            this.lblNMain = new System.Windows.Forms.Label();
            this.txtNMain = new System.Windows.Forms.TextBox();
            this.lblNSplit = new System.Windows.Forms.Label();
            this.txtNSplit = new System.Windows.Forms.TextBox();
            this.lblBetaBlade5 = new System.Windows.Forms.Label();
            this.txtBetaBlade5 = new System.Windows.Forms.TextBox();
            this.lblBetaBlade5Units = new System.Windows.Forms.Label();
            this.lblRake = new System.Windows.Forms.Label();
            this.txtRake = new System.Windows.Forms.TextBox();
            this.lblRakeUnits = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.roughList = new System.Windows.Forms.ComboBox();
            this.AxialLengthBox = new System.Windows.Forms.GroupBox();
            this.radioAxialLengthAuto = new System.Windows.Forms.RadioButton();
            this.radioAxialLengthUser = new System.Windows.Forms.RadioButton();
            this.txtLength = new System.Windows.Forms.TextBox();
            this.tabPageResults = new System.Windows.Forms.TabPage();
            this.ResultsPanel = new System.Windows.Forms.Panel();
            this.InputDataBox = new System.Windows.Forms.GroupBox();
            this.lblMassTitle = new System.Windows.Forms.Label();
            this.lblMass = new System.Windows.Forms.Label();
            this.lblrpmTitle = new System.Windows.Forms.Label();
            this.lblrpm = new System.Windows.Forms.Label();
            this.lblOPRTitle = new System.Windows.Forms.Label();
            this.lblOPR = new System.Windows.Forms.Label();
            this.lblT0inTitle = new System.Windows.Forms.Label();
            this.lblT0in = new System.Windows.Forms.Label();
            this.lblP0inTitle = new System.Windows.Forms.Label();
            this.lblP0in = new System.Windows.Forms.Label();
            this.lblEtaPolyTitle = new System.Windows.Forms.Label();
            this.lblEtaPoly = new System.Windows.Forms.Label();
            this.lblEtaIsenTitle = new System.Windows.Forms.Label();
            this.lblEtaIsen = new System.Windows.Forms.Label();
            this.lblEtaImpTitle = new System.Windows.Forms.Label();
            this.lblEtaImp = new System.Windows.Forms.Label();
            this.lblBacksweepTitle = new System.Windows.Forms.Label();
            this.lblBacksweep = new System.Windows.Forms.Label();
            this.lblWRatioTitle = new System.Windows.Forms.Label();
            this.lblWRatio = new System.Windows.Forms.Label();
            this.lblGasConstTitle = new System.Windows.Forms.Label();
            this.lblGasConst = new System.Windows.Forms.Label();
            this.lblGammaTitle = new System.Windows.Forms.Label();
            this.lblGamma = new System.Windows.Forms.Label();
            this.lblNuTitle = new System.Windows.Forms.Label();
            this.lblNu = new System.Windows.Forms.Label();
            this.lblMainVanesTitle = new System.Windows.Forms.Label();
            this.lblMainVanes = new System.Windows.Forms.Label();
            this.lblInterVanesTitle = new System.Windows.Forms.Label();
            this.lblInterVanes = new System.Windows.Forms.Label();
            this.lblThubTitle = new System.Windows.Forms.Label();
            this.lblThub = new System.Windows.Forms.Label();
            this.lblTshrTitle = new System.Windows.Forms.Label();
            this.lblTshr = new System.Windows.Forms.Label();
            this.lblInletAngleTitle = new System.Windows.Forms.Label();
            this.lblInletAngle = new System.Windows.Forms.Label();
            this.lblPIFTitle = new System.Windows.Forms.Label();
            this.lblPIF = new System.Windows.Forms.Label();
            this.lblKoverHTitle = new System.Windows.Forms.Label();
            this.lblKoverH = new System.Windows.Forms.Label();
            this.ImpellerLEBox = new System.Windows.Forms.GroupBox();
            this.lblVmRatioLETitle = new System.Windows.Forms.Label();
            this.lblVmRatioLE = new System.Windows.Forms.Label();
            this.lblVwRatioLETitle = new System.Windows.Forms.Label();
            this.lblVwRatioLE = new System.Windows.Forms.Label();
            this.lblMrmsLETitle = new System.Windows.Forms.Label();
            this.lblMrmsLE = new System.Windows.Forms.Label();
            this.lblVrmsLETitle = new System.Windows.Forms.Label();
            this.lblVrmsLE = new System.Windows.Forms.Label();
            this.lblThroatAreaLETitle = new System.Windows.Forms.Label();
            this.lblThroatAreaLE = new System.Windows.Forms.Label();
            this.lblH0LETitle = new System.Windows.Forms.Label();
            this.lblH0LE = new System.Windows.Forms.Label();
            this.lblSLETitle = new System.Windows.Forms.Label();
            this.lblSLE = new System.Windows.Forms.Label();
            this.lblLEInclinationTitle = new System.Windows.Forms.Label();
            this.lblLEInclination = new System.Windows.Forms.Label();
            this.lblStationTitle = new System.Windows.Forms.Label();
            this.lblhub = new System.Windows.Forms.Label();
            this.lblrms = new System.Windows.Forms.Label();
            this.lblshroud = new System.Windows.Forms.Label();
            this.lblDLETitle = new System.Windows.Forms.Label();
            this.lblDLEhub = new System.Windows.Forms.Label();
            this.lblDLErms = new System.Windows.Forms.Label();
            this.lblDLEshr = new System.Windows.Forms.Label();
            this.lblVwLETitle = new System.Windows.Forms.Label();
            this.lblVwLEhub = new System.Windows.Forms.Label();
            this.lblVwLErms = new System.Windows.Forms.Label();
            this.lblVwLEshr = new System.Windows.Forms.Label();
            this.lblVmLETitle = new System.Windows.Forms.Label();
            this.lblVmLEhub = new System.Windows.Forms.Label();
            this.lblVmLErms = new System.Windows.Forms.Label();
            this.lblVmLEshr = new System.Windows.Forms.Label();
            this.lblMrelLETitle = new System.Windows.Forms.Label();
            this.lblMrelLEhub = new System.Windows.Forms.Label();
            this.lblMrelLErms = new System.Windows.Forms.Label();
            this.lblMrelLEshr = new System.Windows.Forms.Label();
            this.lblBetaLETitle = new System.Windows.Forms.Label();
            this.lblBetaLEhub = new System.Windows.Forms.Label();
            this.lblBetaLErms = new System.Windows.Forms.Label();
            this.lblBetaLEshr = new System.Windows.Forms.Label();
            this.lblIncLETitle = new System.Windows.Forms.Label();
            this.lblIncLEhub = new System.Windows.Forms.Label();
            this.lblIncLErms = new System.Windows.Forms.Label();
            this.lblIncLEshr = new System.Windows.Forms.Label();
            this.lblBetaBladeLETitle = new System.Windows.Forms.Label();
            this.lblBetaBladeLEhub = new System.Windows.Forms.Label();
            this.lblBetaBladeLErms = new System.Windows.Forms.Label();
            this.lblBetaBladeLEshr = new System.Windows.Forms.Label();
            this.ImpellerExitBox = new System.Windows.Forms.GroupBox();
            this.lblD5Title = new System.Windows.Forms.Label();
            this.lblD5 = new System.Windows.Forms.Label();
            this.lblB5Title = new System.Windows.Forms.Label();
            this.lblB5 = new System.Windows.Forms.Label();
            this.lblP05rmsTitle = new System.Windows.Forms.Label();
            this.lblP05rms = new System.Windows.Forms.Label();
            this.lblP5rmsTitle = new System.Windows.Forms.Label();
            this.lblP5rms = new System.Windows.Forms.Label();
            this.lblT05rmsTitle = new System.Windows.Forms.Label();
            this.lblT05rms = new System.Windows.Forms.Label();
            this.lblH05Title = new System.Windows.Forms.Label();
            this.lblH05 = new System.Windows.Forms.Label();
            this.lblS5Title = new System.Windows.Forms.Label();
            this.lblS5 = new System.Windows.Forms.Label();
            this.lblU5Title = new System.Windows.Forms.Label();
            this.lblU5 = new System.Windows.Forms.Label();
            this.lblMachU5Title = new System.Windows.Forms.Label();
            this.lblMachU5 = new System.Windows.Forms.Label();
            this.lblM5rmsTitle = new System.Windows.Forms.Label();
            this.lblM5rms = new System.Windows.Forms.Label();
            this.lblW5rmsTitle = new System.Windows.Forms.Label();
            this.lblW5rms = new System.Windows.Forms.Label();
            this.lblV5rmsTitle = new System.Windows.Forms.Label();
            this.lblV5rms = new System.Windows.Forms.Label();
            this.lblAlpha5rmsTitle = new System.Windows.Forms.Label();
            this.lblAlpha5rms = new System.Windows.Forms.Label();
            this.lblBeta5rmsTitle = new System.Windows.Forms.Label();
            this.lblBeta5rms = new System.Windows.Forms.Label();
            this.lblWRatioModTitle = new System.Windows.Forms.Label();
            this.lblWRatioMod = new System.Windows.Forms.Label();
            this.PerformanceBox = new System.Windows.Forms.GroupBox();
            this.lblNsTitle = new System.Windows.Forms.Label();
            this.lblNs = new System.Windows.Forms.Label();
            this.lblSzrFlowCoeffTitle = new System.Windows.Forms.Label();
            this.lblSzrFlowCoeff = new System.Windows.Forms.Label();
            this.lblChkRatioTitle = new System.Windows.Forms.Label();
            this.lblChkRatio = new System.Windows.Forms.Label();
            this.lblAnChkRatioTitle = new System.Windows.Forms.Label();
            this.lblAnChkRatio = new System.Windows.Forms.Label();
            this.lblLoadingTitle = new System.Windows.Forms.Label();
            this.lblLoading = new System.Windows.Forms.Label();
            this.lblReb5Title = new System.Windows.Forms.Label();
            this.lblReb5 = new System.Windows.Forms.Label();
            this.lblRed5Title = new System.Windows.Forms.Label();
            this.lblRed5 = new System.Windows.Forms.Label();
            this.lblPowerTitle = new System.Windows.Forms.Label();
            this.lblPower = new System.Windows.Forms.Label();
            this.tabControlGraphics = new System.Windows.Forms.TabControl();
            this.tabPageSketch = new System.Windows.Forms.TabPage();
            this.SketchPanel = new System.Windows.Forms.Panel();
            this.tabPageEta = new System.Windows.Forms.TabPage();
            this.graphPanel = new Melmedex.TurboSystem.CCDGUI.GraphPanel();
            this.calculationBox = new System.Windows.Forms.GroupBox();
            this.buttonsBox = new System.Windows.Forms.GroupBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.unitsBox = new System.Windows.Forms.GroupBox();
            this.radioSI = new System.Windows.Forms.RadioButton();
            this.radioImp = new System.Windows.Forms.RadioButton();
            this.errorBox = new System.Windows.Forms.GroupBox();
            this.lblErrorMsg = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.saveBGDFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPageAero.SuspendLayout();
            this.dutyBox.SuspendLayout();
            this.stagBox.SuspendLayout();
            this.preswirlBox.SuspendLayout();
            this.incShrBox.SuspendLayout();
            this.otherAeroBox.SuspendLayout();
            this.etaStageBox.SuspendLayout();
            this.etaCorrelBox.SuspendLayout();
            this.etaUserBox.SuspendLayout();
            this.etaImpellerBox.SuspendLayout();
            this.pifBox.SuspendLayout();
            this.tabPageGasProps.SuspendLayout();
            this.gasPropsBox.SuspendLayout();
            this.userPropertiesBox.SuspendLayout();
            this.ViscosityBox.SuspendLayout();
            this.RealPropsBox.SuspendLayout();
            this.CpCoeffsBox.SuspendLayout();
            this.tabControlCp.SuspendLayout();
            this.tabPageLower.SuspendLayout();
            this.tabPageUpper.SuspendLayout();
            this.tabPageGeom.SuspendLayout();
            this.inducerBox.SuspendLayout();
            this.hubBox.SuspendLayout();
            this.hubBeta3Box.SuspendLayout();
            this.shroudBox.SuspendLayout();
            this.leBox.SuspendLayout();
            this.diffuserBox.SuspendLayout();
            this.ImpShroudOptBox.SuspendLayout();
            this.clearanceBox.SuspendLayout();
            this.otherGeomBox.SuspendLayout();
            this.AxialLengthBox.SuspendLayout();
            this.tabPageResults.SuspendLayout();
            this.ResultsPanel.SuspendLayout();
            this.InputDataBox.SuspendLayout();
            this.ImpellerLEBox.SuspendLayout();
            this.ImpellerExitBox.SuspendLayout();
            this.PerformanceBox.SuspendLayout();
            this.tabControlGraphics.SuspendLayout();
            this.tabPageSketch.SuspendLayout();
            this.SketchPanel.SuspendLayout();
            this.tabPageEta.SuspendLayout();
            this.calculationBox.SuspendLayout();
            this.buttonsBox.SuspendLayout();
            this.unitsBox.SuspendLayout();
            this.errorBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageAero);
            this.tabControl1.Controls.Add(this.tabPageGasProps);
            this.tabControl1.Controls.Add(this.tabPageGeom);
            this.tabControl1.Controls.Add(this.tabPageResults);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(600, 676);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPageAero
            // 
            this.tabPageAero.Controls.Add(this.dutyBox);
            this.tabPageAero.Controls.Add(this.stagBox);
            this.tabPageAero.Controls.Add(this.preswirlBox);
            this.tabPageAero.Controls.Add(this.incShrBox);
            this.tabPageAero.Controls.Add(this.otherAeroBox);
            this.tabPageAero.Controls.Add(this.etaStageBox);
            this.tabPageAero.Controls.Add(this.etaImpellerBox);
            this.tabPageAero.Controls.Add(this.pifBox);
            this.tabPageAero.Location = new System.Drawing.Point(4, 22);
            this.tabPageAero.Name = "tabPageAero";
            this.tabPageAero.Size = new System.Drawing.Size(592, 650);
            this.tabPageAero.TabIndex = 0;
            this.tabPageAero.Text = "Aero";
            this.tabPageAero.Click += new System.EventHandler(this.tabPageAero_Click);
            // 
            // dutyBox
            // 
            this.dutyBox.Controls.Add(this.lblPressureRatio);
            this.dutyBox.Controls.Add(this.txtPressureRatio);
            this.dutyBox.Controls.Add(this.lblMassFlow);
            this.dutyBox.Controls.Add(this.txtMassFlow);
            this.dutyBox.Controls.Add(this.lblMassFlowUnits);
            this.dutyBox.Controls.Add(this.lblOmega);
            this.dutyBox.Controls.Add(this.txtOmega);
            this.dutyBox.Controls.Add(this.lblOmegaUnits);
            this.dutyBox.Location = new System.Drawing.Point(6, 6);
            this.dutyBox.Name = "dutyBox";
            this.dutyBox.Size = new System.Drawing.Size(290, 100);
            this.dutyBox.TabIndex = 0;
            this.dutyBox.Text = "Duty";
            this.dutyBox.Click += new System.EventHandler(this.dutyBox_Click);
            // 
            // lblPressureRatio
            // 
            this.lblPressureRatio.AutoSize = true;
            this.lblPressureRatio.Location = new System.Drawing.Point(10, 23);
            this.lblPressureRatio.Name = "lblPressureRatio";
            this.lblPressureRatio.Size = new System.Drawing.Size(124, 13);
            this.lblPressureRatio.TabIndex = 0;
            this.lblPressureRatio.Text = "Total pressure ratio";
            // 
            // txtPressureRatio
            // 
            this.txtPressureRatio.Location = new System.Drawing.Point(150, 20);
            this.txtPressureRatio.Name = "txtPressureRatio";
            this.txtPressureRatio.Size = new System.Drawing.Size(75, 20);
            this.txtPressureRatio.TabIndex = 1;
            this.txtPressureRatio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPressureRatio_KeyPress);
            this.txtPressureRatio.Leave += new System.EventHandler(this.txtPressureRatio_Leave);
            // 
            // lblMassFlow
            // 
            this.lblMassFlow.AutoSize = true;
            this.lblMassFlow.Location = new System.Drawing.Point(10, 49);
            this.lblMassFlow.Name = "lblMassFlow";
            this.lblMassFlow.Size = new System.Drawing.Size(58, 13);
            this.lblMassFlow.TabIndex = 2;
            this.lblMassFlow.Text = "Mass flow";
            // 
            // txtMassFlow
            // 
            this.txtMassFlow.Location = new System.Drawing.Point(150, 46);
            this.txtMassFlow.Name = "txtMassFlow";
            this.txtMassFlow.Size = new System.Drawing.Size(75, 20);
            this.txtMassFlow.TabIndex = 3;
            this.txtMassFlow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMassFlow_KeyPress);
            this.txtMassFlow.Leave += new System.EventHandler(this.txtMassFlow_Leave);
            // 
            // lblMassFlowUnits
            // 
            this.lblMassFlowUnits.AutoSize = true;
            this.lblMassFlowUnits.Location = new System.Drawing.Point(230, 49);
            this.lblMassFlowUnits.Name = "lblMassFlowUnits";
            this.lblMassFlowUnits.Size = new System.Drawing.Size(28, 13);
            this.lblMassFlowUnits.TabIndex = 4;
            this.lblMassFlowUnits.Text = "kg/s";
            // 
            // lblOmega
            // 
            this.lblOmega.AutoSize = true;
            this.lblOmega.Location = new System.Drawing.Point(10, 75);
            this.lblOmega.Name = "lblOmega";
            this.lblOmega.Size = new System.Drawing.Size(100, 13);
            this.lblOmega.TabIndex = 5;
            this.lblOmega.Text = "Rotational speed";
            // 
            // txtOmega
            // 
            this.txtOmega.Location = new System.Drawing.Point(150, 72);
            this.txtOmega.Name = "txtOmega";
            this.txtOmega.Size = new System.Drawing.Size(75, 20);
            this.txtOmega.TabIndex = 6;
            this.txtOmega.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOmega_KeyPress);
            this.txtOmega.Leave += new System.EventHandler(this.txtOmega_Leave);
            // 
            // lblOmegaUnits
            // 
            this.lblOmegaUnits.AutoSize = true;
            this.lblOmegaUnits.Location = new System.Drawing.Point(230, 75);
            this.lblOmegaUnits.Name = "lblOmegaUnits";
            this.lblOmegaUnits.Size = new System.Drawing.Size(22, 13);
            this.lblOmegaUnits.TabIndex = 7;
            this.lblOmegaUnits.Text = "rpm";
            // 
            // stagBox
            // 
            this.stagBox.Controls.Add(this.lblStagTemp);
            this.stagBox.Controls.Add(this.txtStagTemp);
            this.stagBox.Controls.Add(this.lblStagTempUnits);
            this.stagBox.Controls.Add(this.lblStagPressure);
            this.stagBox.Controls.Add(this.txtStagPressure);
            this.stagBox.Controls.Add(this.lblStagPressureUnits);
            this.stagBox.Location = new System.Drawing.Point(6, 112);
            this.stagBox.Name = "stagBox";
            this.stagBox.Size = new System.Drawing.Size(290, 74);
            this.stagBox.TabIndex = 1;
            this.stagBox.Text = "Inlet stagnation conditions";
            this.stagBox.Click += new System.EventHandler(this.stagBox_Click);
            // 
            // lblStagTemp
            // 
            this.lblStagTemp.AutoSize = true;
            this.lblStagTemp.Location = new System.Drawing.Point(10, 23);
            this.lblStagTemp.Name = "lblStagTemp";
            this.lblStagTemp.Size = new System.Drawing.Size(70, 13);
            this.lblStagTemp.TabIndex = 0;
            this.lblStagTemp.Text = "Temperature";
            // 
            // txtStagTemp
            // 
            this.txtStagTemp.Location = new System.Drawing.Point(150, 20);
            this.txtStagTemp.Name = "txtStagTemp";
            this.txtStagTemp.Size = new System.Drawing.Size(75, 20);
            this.txtStagTemp.TabIndex = 1;
            this.txtStagTemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStagTemp_KeyPress);
            this.txtStagTemp.Leave += new System.EventHandler(this.txtStagTemp_Leave);
            // 
            // lblStagTempUnits
            // 
            this.lblStagTempUnits.AutoSize = true;
            this.lblStagTempUnits.Location = new System.Drawing.Point(230, 23);
            this.lblStagTempUnits.Name = "lblStagTempUnits";
            this.lblStagTempUnits.Size = new System.Drawing.Size(10, 13);
            this.lblStagTempUnits.TabIndex = 2;
            this.lblStagTempUnits.Text = "K";
            // 
            // lblStagPressure
            // 
            this.lblStagPressure.AutoSize = true;
            this.lblStagPressure.Location = new System.Drawing.Point(10, 49);
            this.lblStagPressure.Name = "lblStagPressure";
            this.lblStagPressure.Size = new System.Drawing.Size(52, 13);
            this.lblStagPressure.TabIndex = 3;
            this.lblStagPressure.Text = "Pressure";
            // 
            // txtStagPressure
            // 
            this.txtStagPressure.Location = new System.Drawing.Point(150, 46);
            this.txtStagPressure.Name = "txtStagPressure";
            this.txtStagPressure.Size = new System.Drawing.Size(75, 20);
            this.txtStagPressure.TabIndex = 4;
            this.txtStagPressure.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStagPressure_KeyPress);
            this.txtStagPressure.Leave += new System.EventHandler(this.txtStagPressure_Leave);
            // 
            // lblStagPressureUnits
            // 
            this.lblStagPressureUnits.AutoSize = true;
            this.lblStagPressureUnits.Location = new System.Drawing.Point(230, 49);
            this.lblStagPressureUnits.Name = "lblStagPressureUnits";
            this.lblStagPressureUnits.Size = new System.Drawing.Size(16, 13);
            this.lblStagPressureUnits.TabIndex = 5;
            this.lblStagPressureUnits.Text = "Pa";
            // 
            // preswirlBox
            // 
            this.preswirlBox.Controls.Add(this.lblAlpha3Dist);
            this.preswirlBox.Controls.Add(this.preswirlList);
            this.preswirlBox.Controls.Add(this.lblAlpha3);
            this.preswirlBox.Controls.Add(this.txtAlpha3);
            this.preswirlBox.Controls.Add(this.lblAlpha3Units);
            this.preswirlBox.Controls.Add(this.lblVwRatioUser);
            this.preswirlBox.Controls.Add(this.txtVwRatioUser);
            this.preswirlBox.Location = new System.Drawing.Point(6, 192);
            this.preswirlBox.Name = "preswirlBox";
            this.preswirlBox.Size = new System.Drawing.Size(290, 100);
            this.preswirlBox.TabIndex = 2;
            this.preswirlBox.Text = "Inlet preswirl";
            this.preswirlBox.Click += new System.EventHandler(this.preswirlBox_Click);
            // 
            // lblAlpha3Dist
            // 
            this.lblAlpha3Dist.AutoSize = true;
            this.lblAlpha3Dist.Location = new System.Drawing.Point(10, 23);
            this.lblAlpha3Dist.Name = "lblAlpha3Dist";
            this.lblAlpha3Dist.Size = new System.Drawing.Size(76, 13);
            this.lblAlpha3Dist.TabIndex = 0;
            this.lblAlpha3Dist.Text = "Distribution";
            // 
            // preswirlList
            // 
            this.preswirlList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.preswirlList.Items.AddRange(new object[] {
            "None",
            "Free vortex",
            "Forced vortex",
            "User Vw/U ratio"});
            this.preswirlList.Location = new System.Drawing.Point(150, 20);
            this.preswirlList.Name = "preswirlList";
            this.preswirlList.Size = new System.Drawing.Size(130, 21);
            this.preswirlList.TabIndex = 1;
            this.preswirlList.Leave += new System.EventHandler(this.preswirlList_Leave);
            this.preswirlList.SelectedIndexChanged += new System.EventHandler(this.preswirlList_SelectedIndexChanged);
            // 
            // lblAlpha3
            // 
            this.lblAlpha3.AutoSize = true;
            this.lblAlpha3.Location = new System.Drawing.Point(10, 49);
            this.lblAlpha3.Name = "lblAlpha3";
            this.lblAlpha3.Size = new System.Drawing.Size(130, 13);
            this.lblAlpha3.TabIndex = 2;
            this.lblAlpha3.Text = "Inlet gas angle (rms)";
            // 
            // txtAlpha3
            // 
            this.txtAlpha3.Location = new System.Drawing.Point(150, 46);
            this.txtAlpha3.Name = "txtAlpha3";
            this.txtAlpha3.Size = new System.Drawing.Size(75, 20);
            this.txtAlpha3.TabIndex = 3;
            this.txtAlpha3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAlpha3_KeyPress);
            this.txtAlpha3.Leave += new System.EventHandler(this.txtAlpha3_Leave);
            // 
            // lblAlpha3Units
            // 
            this.lblAlpha3Units.AutoSize = true;
            this.lblAlpha3Units.Location = new System.Drawing.Point(230, 49);
            this.lblAlpha3Units.Name = "lblAlpha3Units";
            this.lblAlpha3Units.Size = new System.Drawing.Size(22, 13);
            this.lblAlpha3Units.TabIndex = 4;
            this.lblAlpha3Units.Text = "deg";
            // 
            // lblVwRatioUser
            // 
            this.lblVwRatioUser.AutoSize = true;
            this.lblVwRatioUser.Location = new System.Drawing.Point(10, 75);
            this.lblVwRatioUser.Name = "lblVwRatioUser";
            this.lblVwRatioUser.Size = new System.Drawing.Size(64, 13);
            this.lblVwRatioUser.TabIndex = 5;
            this.lblVwRatioUser.Text = "Vw/U ratio";
            // 
            // txtVwRatioUser
            // 
            this.txtVwRatioUser.Location = new System.Drawing.Point(150, 72);
            this.txtVwRatioUser.Name = "txtVwRatioUser";
            this.txtVwRatioUser.Size = new System.Drawing.Size(75, 20);
            this.txtVwRatioUser.TabIndex = 6;
            this.txtVwRatioUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVwRatioUser_KeyPress);
            this.txtVwRatioUser.Leave += new System.EventHandler(this.txtVwRatioUser_Leave);
            // 
            // incShrBox
            // 
            this.incShrBox.Controls.Add(this.radioChokeCalc);
            this.incShrBox.Controls.Add(this.txtIncShrUser);
            this.incShrBox.Controls.Add(this.lblIncShrUnits);
            this.incShrBox.Controls.Add(this.radioChokeUser);
            this.incShrBox.Controls.Add(this.txtChokeUser);
            this.incShrBox.Location = new System.Drawing.Point(6, 298);
            this.incShrBox.Name = "incShrBox";
            this.incShrBox.Size = new System.Drawing.Size(290, 74);
            this.incShrBox.TabIndex = 3;
            this.incShrBox.Text = "Inducer incidence";
            this.incShrBox.Click += new System.EventHandler(this.incShrBox_Click);
            // 
            // radioChokeCalc
            // 
            this.radioChokeCalc.Checked = true;
            this.radioChokeCalc.Location = new System.Drawing.Point(10, 20);
            this.radioChokeCalc.Name = "radioChokeCalc";
            this.radioChokeCalc.Size = new System.Drawing.Size(135, 20);
            this.radioChokeCalc.TabIndex = 0;
            this.radioChokeCalc.Text = "Shroud incidence";
            this.radioChokeCalc.CheckedChanged += new System.EventHandler(this.radioChokeCalc_CheckedChanged);
            this.radioChokeCalc.Leave += new System.EventHandler(this.radioChokeCalc_Leave);
            // 
            // txtIncShrUser
            // 
            this.txtIncShrUser.Location = new System.Drawing.Point(150, 20);
            this.txtIncShrUser.Name = "txtIncShrUser";
            this.txtIncShrUser.Size = new System.Drawing.Size(75, 20);
            this.txtIncShrUser.TabIndex = 1;
            this.txtIncShrUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIncShrUser_KeyPress);
            this.txtIncShrUser.Leave += new System.EventHandler(this.txtIncShrUser_Leave);
            // 
            // lblIncShrUnits
            // 
            this.lblIncShrUnits.AutoSize = true;
            this.lblIncShrUnits.Location = new System.Drawing.Point(230, 23);
            this.lblIncShrUnits.Name = "lblIncShrUnits";
            this.lblIncShrUnits.Size = new System.Drawing.Size(22, 13);
            this.lblIncShrUnits.TabIndex = 2;
            this.lblIncShrUnits.Text = "deg";
            // 
            // radioChokeUser
            // 
            this.radioChokeUser.Location = new System.Drawing.Point(10, 46);
            this.radioChokeUser.Name = "radioChokeUser";
            this.radioChokeUser.Size = new System.Drawing.Size(135, 20);
            this.radioChokeUser.TabIndex = 3;
            this.radioChokeUser.Text = "Choke margin";
            this.radioChokeUser.Leave += new System.EventHandler(this.radioChokeUser_Leave);
            // 
            // txtChokeUser
            // 
            this.txtChokeUser.Location = new System.Drawing.Point(150, 46);
            this.txtChokeUser.Name = "txtChokeUser";
            this.txtChokeUser.Size = new System.Drawing.Size(75, 20);
            this.txtChokeUser.TabIndex = 4;
            this.txtChokeUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtChokeUser_KeyPress);
            this.txtChokeUser.Leave += new System.EventHandler(this.txtChokeUser_Leave);
            // 
            // otherAeroBox
            // 
            this.otherAeroBox.Controls.Add(this.lblMerVelGrad);
            this.otherAeroBox.Controls.Add(this.txtMerVelGrad);
            this.otherAeroBox.Controls.Add(this.lblRelVelRatio);
            this.otherAeroBox.Controls.Add(this.txtRelVelRatio);
            this.otherAeroBox.Location = new System.Drawing.Point(6, 378);
            this.otherAeroBox.Name = "otherAeroBox";
            this.otherAeroBox.Size = new System.Drawing.Size(290, 74);
            this.otherAeroBox.TabIndex = 4;
            this.otherAeroBox.Text = "Other";
            this.otherAeroBox.Click += new System.EventHandler(this.otherAeroBox_Click);
            // 
            // lblMerVelGrad
            // 
            this.lblMerVelGrad.AutoSize = true;
            this.lblMerVelGrad.Location = new System.Drawing.Point(10, 23);
            this.lblMerVelGrad.Name = "lblMerVelGrad";
            this.lblMerVelGrad.Size = new System.Drawing.Size(172, 13);
            this.lblMerVelGrad.TabIndex = 0;
            this.lblMerVelGrad.Text = "Meridional velocity gradient";
            // 
            // txtMerVelGrad
            // 
            this.txtMerVelGrad.Location = new System.Drawing.Point(170, 20);
            this.txtMerVelGrad.Name = "txtMerVelGrad";
            this.txtMerVelGrad.Size = new System.Drawing.Size(60, 20);
            this.txtMerVelGrad.TabIndex = 1;
            this.txtMerVelGrad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMerVelGrad_KeyPress);
            this.txtMerVelGrad.Leave += new System.EventHandler(this.txtMerVelGrad_Leave);
            // 
            // lblRelVelRatio
            // 
            this.lblRelVelRatio.AutoSize = true;
            this.lblRelVelRatio.Location = new System.Drawing.Point(10, 49);
            this.lblRelVelRatio.Name = "lblRelVelRatio";
            this.lblRelVelRatio.Size = new System.Drawing.Size(142, 13);
            this.lblRelVelRatio.TabIndex = 2;
            this.lblRelVelRatio.Text = "Relative velocity ratio";
            // 
            // txtRelVelRatio
            // 
            this.txtRelVelRatio.Location = new System.Drawing.Point(170, 46);
            this.txtRelVelRatio.Name = "txtRelVelRatio";
            this.txtRelVelRatio.Size = new System.Drawing.Size(60, 20);
            this.txtRelVelRatio.TabIndex = 3;
            this.txtRelVelRatio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRelVelRatio_KeyPress);
            this.txtRelVelRatio.Leave += new System.EventHandler(this.txtRelVelRatio_Leave);
            // 
            // etaStageBox
            // 
            this.etaStageBox.Controls.Add(this.radioEtaCorrel);
            this.etaStageBox.Controls.Add(this.etaCorrelBox);
            this.etaStageBox.Controls.Add(this.radioEtaUser);
            this.etaStageBox.Controls.Add(this.etaUserBox);
            this.etaStageBox.Location = new System.Drawing.Point(302, 6);
            this.etaStageBox.Name = "etaStageBox";
            this.etaStageBox.Size = new System.Drawing.Size(290, 226);
            this.etaStageBox.TabIndex = 5;
            this.etaStageBox.Text = "Stage efficiency";
            this.etaStageBox.Click += new System.EventHandler(this.etaStageBox_Click);
            // 
            // radioEtaCorrel
            // 
            this.radioEtaCorrel.Checked = true;
            this.radioEtaCorrel.Location = new System.Drawing.Point(10, 20);
            this.radioEtaCorrel.Name = "radioEtaCorrel";
            this.radioEtaCorrel.Size = new System.Drawing.Size(150, 20);
            this.radioEtaCorrel.TabIndex = 0;
            this.radioEtaCorrel.Text = "Correlation";
            this.radioEtaCorrel.CheckedChanged += new System.EventHandler(this.radioEtaCorrel_CheckedChanged);
            this.radioEtaCorrel.Leave += new System.EventHandler(this.radioEtaCorrel_Leave);
            // 
            // etaCorrelBox
            // 
            this.etaCorrelBox.Controls.Add(this.etaCorrelList);
            this.etaCorrelBox.Controls.Add(this.chkReCorrect);
            this.etaCorrelBox.Controls.Add(this.chkTipCorrect);
            this.etaCorrelBox.Location = new System.Drawing.Point(20, 42);
            this.etaCorrelBox.Name = "etaCorrelBox";
            this.etaCorrelBox.Size = new System.Drawing.Size(260, 86);
            this.etaCorrelBox.TabIndex = 1;
            this.etaCorrelBox.Click += new System.EventHandler(this.etaCorrelBox_Click);
            // 
            // etaCorrelList
            // 
            this.etaCorrelList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.etaCorrelList.Items.AddRange(new object[] {
            "Correlation 1",
            "Correlation 2",
            "Correlation 3"});
            this.etaCorrelList.Location = new System.Drawing.Point(10, 8);
            this.etaCorrelList.Name = "etaCorrelList";
            this.etaCorrelList.Size = new System.Drawing.Size(160, 21);
            this.etaCorrelList.TabIndex = 0;
            this.etaCorrelList.Leave += new System.EventHandler(this.etaCorrelList_Leave);
            // 
            // chkReCorrect
            // 
            this.chkReCorrect.Location = new System.Drawing.Point(10, 34);
            this.chkReCorrect.Name = "chkReCorrect";
            this.chkReCorrect.Size = new System.Drawing.Size(220, 20);
            this.chkReCorrect.TabIndex = 1;
            this.chkReCorrect.Text = "Reynolds number correction";
            this.chkReCorrect.Leave += new System.EventHandler(this.chkReCorrect_Leave);
            // 
            // chkTipCorrect
            // 
            this.chkTipCorrect.Location = new System.Drawing.Point(10, 60);
            this.chkTipCorrect.Name = "chkTipCorrect";
            this.chkTipCorrect.Size = new System.Drawing.Size(220, 20);
            this.chkTipCorrect.TabIndex = 2;
            this.chkTipCorrect.Text = "Tip clearance correction";
            this.chkTipCorrect.Leave += new System.EventHandler(this.chkTipCorrect_Leave);
            // 
            // radioEtaUser
            // 
            this.radioEtaUser.Location = new System.Drawing.Point(10, 134);
            this.radioEtaUser.Name = "radioEtaUser";
            this.radioEtaUser.Size = new System.Drawing.Size(150, 20);
            this.radioEtaUser.TabIndex = 2;
            this.radioEtaUser.Text = "User";
            this.radioEtaUser.Leave += new System.EventHandler(this.radioEtaUser_Leave);
            // 
            // etaUserBox
            // 
            this.etaUserBox.Controls.Add(this.radioEtaIsen);
            this.etaUserBox.Controls.Add(this.txtEtaIsenUser);
            this.etaUserBox.Controls.Add(this.radioEtaPoly);
            this.etaUserBox.Controls.Add(this.txtEtaPolyUser);
            this.etaUserBox.Enabled = false;
            this.etaUserBox.Location = new System.Drawing.Point(20, 158);
            this.etaUserBox.Name = "etaUserBox";
            this.etaUserBox.Size = new System.Drawing.Size(260, 60);
            this.etaUserBox.TabIndex = 3;
            this.etaUserBox.Click += new System.EventHandler(this.etaUserBox_Click);
            // 
            // radioEtaIsen
            // 
            this.radioEtaIsen.Checked = true;
            this.radioEtaIsen.Location = new System.Drawing.Point(10, 8);
            this.radioEtaIsen.Name = "radioEtaIsen";
            this.radioEtaIsen.Size = new System.Drawing.Size(115, 20);
            this.radioEtaIsen.TabIndex = 0;
            this.radioEtaIsen.Text = "Isentropic";
            this.radioEtaIsen.Leave += new System.EventHandler(this.radioEtaIsen_Leave);
            // 
            // txtEtaIsenUser
            // 
            this.txtEtaIsenUser.Location = new System.Drawing.Point(130, 8);
            this.txtEtaIsenUser.Name = "txtEtaIsenUser";
            this.txtEtaIsenUser.Size = new System.Drawing.Size(75, 20);
            this.txtEtaIsenUser.TabIndex = 1;
            this.txtEtaIsenUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtaIsenUser_KeyPress);
            this.txtEtaIsenUser.Leave += new System.EventHandler(this.txtEtaIsenUser_Leave);
            // 
            // radioEtaPoly
            // 
            this.radioEtaPoly.Location = new System.Drawing.Point(10, 34);
            this.radioEtaPoly.Name = "radioEtaPoly";
            this.radioEtaPoly.Size = new System.Drawing.Size(115, 20);
            this.radioEtaPoly.TabIndex = 2;
            this.radioEtaPoly.Text = "Polytropic";
            this.radioEtaPoly.CheckedChanged += new System.EventHandler(this.radioEtaPoly_CheckedChanged);
            this.radioEtaPoly.Leave += new System.EventHandler(this.radioEtaPoly_Leave);
            // 
            // txtEtaPolyUser
            // 
            this.txtEtaPolyUser.Location = new System.Drawing.Point(130, 34);
            this.txtEtaPolyUser.Name = "txtEtaPolyUser";
            this.txtEtaPolyUser.Size = new System.Drawing.Size(75, 20);
            this.txtEtaPolyUser.TabIndex = 3;
            this.txtEtaPolyUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtaPolyUser_KeyPress);
            this.txtEtaPolyUser.Leave += new System.EventHandler(this.txtEtaPolyUser_Leave);
            // 
            // etaImpellerBox
            // 
            this.etaImpellerBox.Controls.Add(this.radioEtaIsenImpLink);
            this.etaImpellerBox.Controls.Add(this.radioEtaIsenImpUser);
            this.etaImpellerBox.Controls.Add(this.txtEtaIsenImpUser);
            this.etaImpellerBox.Location = new System.Drawing.Point(302, 238);
            this.etaImpellerBox.Name = "etaImpellerBox";
            this.etaImpellerBox.Size = new System.Drawing.Size(290, 74);
            this.etaImpellerBox.TabIndex = 6;
            this.etaImpellerBox.Text = "Impeller efficiency";
            this.etaImpellerBox.Click += new System.EventHandler(this.etaImpellerBox_Click);
            // 
            // radioEtaIsenImpLink
            // 
            this.radioEtaIsenImpLink.Checked = true;
            this.radioEtaIsenImpLink.Location = new System.Drawing.Point(10, 20);
            this.radioEtaIsenImpLink.Name = "radioEtaIsenImpLink";
            this.radioEtaIsenImpLink.Size = new System.Drawing.Size(135, 20);
            this.radioEtaIsenImpLink.TabIndex = 0;
            this.radioEtaIsenImpLink.Text = "Linked to stage";
            this.radioEtaIsenImpLink.Leave += new System.EventHandler(this.radioEtaIsenImpLink_Leave);
            // 
            // radioEtaIsenImpUser
            // 
            this.radioEtaIsenImpUser.Location = new System.Drawing.Point(10, 46);
            this.radioEtaIsenImpUser.Name = "radioEtaIsenImpUser";
            this.radioEtaIsenImpUser.Size = new System.Drawing.Size(135, 20);
            this.radioEtaIsenImpUser.TabIndex = 1;
            this.radioEtaIsenImpUser.Text = "User isentropic";
            this.radioEtaIsenImpUser.CheckedChanged += new System.EventHandler(this.radioEtaIsenImpUser_CheckedChanged);
            this.radioEtaIsenImpUser.Leave += new System.EventHandler(this.radioEtaIsenImpUser_Leave);
            // 
            // txtEtaIsenImpUser
            // 
            this.txtEtaIsenImpUser.Location = new System.Drawing.Point(150, 46);
            this.txtEtaIsenImpUser.Name = "txtEtaIsenImpUser";
            this.txtEtaIsenImpUser.Size = new System.Drawing.Size(75, 20);
            this.txtEtaIsenImpUser.TabIndex = 2;
            this.txtEtaIsenImpUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEtaIsenImpUser_KeyPress);
            this.txtEtaIsenImpUser.Leave += new System.EventHandler(this.txtEtaIsenImpUser_Leave);
            // 
            // pifBox
            // 
            this.pifBox.Controls.Add(this.radioPIFCorrel);
            this.pifBox.Controls.Add(this.radioPIFUser);
            this.pifBox.Controls.Add(this.txtPIFUser);
            this.pifBox.Location = new System.Drawing.Point(302, 318);
            this.pifBox.Name = "pifBox";
            this.pifBox.Size = new System.Drawing.Size(290, 74);
            this.pifBox.TabIndex = 7;
            this.pifBox.Text = "Power input factor";
            this.pifBox.Click += new System.EventHandler(this.pifBox_Click);
            // 
            // radioPIFCorrel
            // 
            this.radioPIFCorrel.Checked = true;
            this.radioPIFCorrel.Location = new System.Drawing.Point(10, 20);
            this.radioPIFCorrel.Name = "radioPIFCorrel";
            this.radioPIFCorrel.Size = new System.Drawing.Size(135, 20);
            this.radioPIFCorrel.TabIndex = 0;
            this.radioPIFCorrel.Text = "Correlation";
            this.radioPIFCorrel.Leave += new System.EventHandler(this.radioPIFCorrel_Leave);
            // 
            // radioPIFUser
            // 
            this.radioPIFUser.Location = new System.Drawing.Point(10, 46);
            this.radioPIFUser.Name = "radioPIFUser";
            this.radioPIFUser.Size = new System.Drawing.Size(135, 20);
            this.radioPIFUser.TabIndex = 1;
            this.radioPIFUser.Text = "User";
            this.radioPIFUser.CheckedChanged += new System.EventHandler(this.radioPIFUser_CheckedChanged);
            this.radioPIFUser.Leave += new System.EventHandler(this.radioPIFUser_Leave);
            // 
            // txtPIFUser
            // 
            this.txtPIFUser.Location = new System.Drawing.Point(150, 46);
            this.txtPIFUser.Name = "txtPIFUser";
            this.txtPIFUser.Size = new System.Drawing.Size(75, 20);
            this.txtPIFUser.TabIndex = 2;
            this.txtPIFUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIFUser_KeyPress);
            this.txtPIFUser.Leave += new System.EventHandler(this.txtPIFUser_Leave);
            // 
            // tabPageGasProps
            // 
            this.tabPageGasProps.Controls.Add(this.gasPropsBox);
            this.tabPageGasProps.Controls.Add(this.ViscosityBox);
            this.tabPageGasProps.Controls.Add(this.RealPropsBox);
            this.tabPageGasProps.Controls.Add(this.CpCoeffsBox);
            this.tabPageGasProps.Location = new System.Drawing.Point(4, 22);
            this.tabPageGasProps.Name = "tabPageGasProps";
            this.tabPageGasProps.Size = new System.Drawing.Size(592, 650);
            this.tabPageGasProps.TabIndex = 1;
            this.tabPageGasProps.Text = "Gas properties";
            this.tabPageGasProps.Click += new System.EventHandler(this.tabPageGasProps_Click);
            // 
            // gasPropsBox
            // 
            this.gasPropsBox.Controls.Add(this.lblGasProps);
            this.gasPropsBox.Controls.Add(this.gasPropsList);
            this.gasPropsBox.Controls.Add(this.radioSelectMaterial);
            this.gasPropsBox.Controls.Add(this.materialList);
            this.gasPropsBox.Controls.Add(this.radioUserMaterial);
            this.gasPropsBox.Controls.Add(this.userPropertiesBox);
            this.gasPropsBox.Location = new System.Drawing.Point(6, 6);
            this.gasPropsBox.Name = "gasPropsBox";
            this.gasPropsBox.Size = new System.Drawing.Size(290, 162);
            this.gasPropsBox.TabIndex = 0;
            this.gasPropsBox.Text = "Gas";
            this.gasPropsBox.Click += new System.EventHandler(this.gasPropsBox_Click);
            // 
            // lblGasProps
            // 
            this.lblGasProps.AutoSize = true;
            this.lblGasProps.Location = new System.Drawing.Point(10, 23);
            this.lblGasProps.Name = "lblGasProps";
            this.lblGasProps.Size = new System.Drawing.Size(58, 13);
            this.lblGasProps.TabIndex = 0;
            this.lblGasProps.Text = "Gas model";
            // 
            // gasPropsList
            // 
            this.gasPropsList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gasPropsList.Items.AddRange(new object[] {
            "Ideal gas",
            "Real gas"});
            this.gasPropsList.Location = new System.Drawing.Point(150, 20);
            this.gasPropsList.Name = "gasPropsList";
            this.gasPropsList.Size = new System.Drawing.Size(130, 21);
            this.gasPropsList.TabIndex = 1;
            this.gasPropsList.Leave += new System.EventHandler(this.gasPropsList_Leave);
            this.gasPropsList.SelectedIndexChanged += new System.EventHandler(this.gasPropsList_SelectedIndexChanged);
            // 
            // radioSelectMaterial
            // 
            this.radioSelectMaterial.Checked = true;
            this.radioSelectMaterial.Location = new System.Drawing.Point(10, 46);
            this.radioSelectMaterial.Name = "radioSelectMaterial";
            this.radioSelectMaterial.Size = new System.Drawing.Size(135, 20);
            this.radioSelectMaterial.TabIndex = 2;
            this.radioSelectMaterial.Text = "Selected gas";
            this.radioSelectMaterial.CheckedChanged += new System.EventHandler(this.radioSelectMaterial_CheckedChanged);
            this.radioSelectMaterial.Leave += new System.EventHandler(this.radioSelectMaterial_Leave);
            // 
            // materialList
            // 
            this.materialList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.materialList.Location = new System.Drawing.Point(150, 46);
            this.materialList.Name = "materialList";
            this.materialList.Size = new System.Drawing.Size(130, 21);
            this.materialList.TabIndex = 3;
            this.materialList.Leave += new System.EventHandler(this.materialList_Leave);
            // 
            // radioUserMaterial
            // 
            this.radioUserMaterial.Location = new System.Drawing.Point(10, 72);
            this.radioUserMaterial.Name = "radioUserMaterial";
            this.radioUserMaterial.Size = new System.Drawing.Size(135, 20);
            this.radioUserMaterial.TabIndex = 4;
            this.radioUserMaterial.Text = "User gas";
            this.radioUserMaterial.Leave += new System.EventHandler(this.radioUserMaterial_Leave);
            // 
            // userPropertiesBox
            // 
            this.userPropertiesBox.Controls.Add(this.lblRUser);
            this.userPropertiesBox.Controls.Add(this.txtRUser);
            this.userPropertiesBox.Controls.Add(this.lblRUserUnits);
            this.userPropertiesBox.Controls.Add(this.lblGammaUser);
            this.userPropertiesBox.Controls.Add(this.txtGammaUser);
            this.userPropertiesBox.Enabled = false;
            this.userPropertiesBox.Location = new System.Drawing.Point(20, 94);
            this.userPropertiesBox.Name = "userPropertiesBox";
            this.userPropertiesBox.Size = new System.Drawing.Size(260, 60);
            this.userPropertiesBox.TabIndex = 5;
            this.userPropertiesBox.Click += new System.EventHandler(this.userPropertiesBox_Click);
            // 
            // lblRUser
            // 
            this.lblRUser.AutoSize = true;
            this.lblRUser.Location = new System.Drawing.Point(10, 11);
            this.lblRUser.Name = "lblRUser";
            this.lblRUser.Size = new System.Drawing.Size(76, 13);
            this.lblRUser.TabIndex = 0;
            this.lblRUser.Text = "Gas constant";
            // 
            // txtRUser
            // 
            this.txtRUser.Location = new System.Drawing.Point(110, 8);
            this.txtRUser.Name = "txtRUser";
            this.txtRUser.Size = new System.Drawing.Size(70, 20);
            this.txtRUser.TabIndex = 1;
            this.txtRUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRUser_KeyPress);
            this.txtRUser.Leave += new System.EventHandler(this.txtRUser_Leave);
            // 
            // lblRUserUnits
            // 
            this.lblRUserUnits.AutoSize = true;
            this.lblRUserUnits.Location = new System.Drawing.Point(185, 11);
            this.lblRUserUnits.Name = "lblRUserUnits";
            this.lblRUserUnits.Size = new System.Drawing.Size(40, 13);
            this.lblRUserUnits.TabIndex = 2;
            this.lblRUserUnits.Text = "J/kg K";
            // 
            // lblGammaUser
            // 
            this.lblGammaUser.AutoSize = true;
            this.lblGammaUser.Location = new System.Drawing.Point(10, 37);
            this.lblGammaUser.Name = "lblGammaUser";
            this.lblGammaUser.Size = new System.Drawing.Size(34, 13);
            this.lblGammaUser.TabIndex = 3;
            this.lblGammaUser.Text = "Gamma";
            // 
            // txtGammaUser
            // 
            this.txtGammaUser.Location = new System.Drawing.Point(110, 34);
            this.txtGammaUser.Name = "txtGammaUser";
            this.txtGammaUser.Size = new System.Drawing.Size(70, 20);
            this.txtGammaUser.TabIndex = 4;
            this.txtGammaUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGammaUser_KeyPress);
            this.txtGammaUser.Leave += new System.EventHandler(this.txtGammaUser_Leave);
            // 
            // ViscosityBox
            // 
            this.ViscosityBox.Controls.Add(this.lblViscosityOption);
            this.ViscosityBox.Controls.Add(this.viscosityOptionList);
            this.ViscosityBox.Controls.Add(this.lblMuUser);
            this.ViscosityBox.Controls.Add(this.txtMuUser);
            this.ViscosityBox.Controls.Add(this.lblMuUserUnits);
            this.ViscosityBox.Controls.Add(this.lblNuUser);
            this.ViscosityBox.Controls.Add(this.txtNuUser);
            this.ViscosityBox.Controls.Add(this.lblNuUserUnits);
            this.ViscosityBox.Location = new System.Drawing.Point(6, 174);
            this.ViscosityBox.Name = "ViscosityBox";
            this.ViscosityBox.Size = new System.Drawing.Size(290, 100);
            this.ViscosityBox.TabIndex = 1;
            this.ViscosityBox.Text = "Viscosity";
            this.ViscosityBox.Click += new System.EventHandler(this.ViscosityBox_Click);
            // 
            // lblViscosityOption
            // 
            this.lblViscosityOption.AutoSize = true;
            this.lblViscosityOption.Location = new System.Drawing.Point(10, 23);
            this.lblViscosityOption.Name = "lblViscosityOption";
            this.lblViscosityOption.Size = new System.Drawing.Size(40, 13);
            this.lblViscosityOption.TabIndex = 0;
            this.lblViscosityOption.Text = "Option";
            // 
            // viscosityOptionList
            // 
            this.viscosityOptionList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.viscosityOptionList.Items.AddRange(new object[] {
            "Calculated",
            "User dynamic viscosity",
            "User kinematic viscosity"});
            this.viscosityOptionList.Location = new System.Drawing.Point(70, 20);
            this.viscosityOptionList.Name = "viscosityOptionList";
            this.viscosityOptionList.Size = new System.Drawing.Size(210, 21);
            this.viscosityOptionList.TabIndex = 1;
            this.viscosityOptionList.Leave += new System.EventHandler(this.viscosityOptionList_Leave);
            this.viscosityOptionList.SelectedIndexChanged += new System.EventHandler(this.viscosityOptionList_SelectedIndexChanged);
            // 
            // lblMuUser
            // 
            this.lblMuUser.AutoSize = true;
            this.lblMuUser.Location = new System.Drawing.Point(10, 49);
            this.lblMuUser.Name = "lblMuUser";
            this.lblMuUser.Size = new System.Drawing.Size(10, 13);
            this.lblMuUser.TabIndex = 2;
            this.lblMuUser.Text = "μ";
            // 
            // txtMuUser
            // 
            this.txtMuUser.Location = new System.Drawing.Point(70, 46);
            this.txtMuUser.Name = "txtMuUser";
            this.txtMuUser.Size = new System.Drawing.Size(100, 20);
            this.txtMuUser.TabIndex = 3;
            this.txtMuUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMuUser_KeyPress);
            this.txtMuUser.Leave += new System.EventHandler(this.txtMuUser_Leave);
            // 
            // lblMuUserUnits
            // 
            this.lblMuUserUnits.AutoSize = true;
            this.lblMuUserUnits.Location = new System.Drawing.Point(175, 49);
            this.lblMuUserUnits.Name = "lblMuUserUnits";
            this.lblMuUserUnits.Size = new System.Drawing.Size(28, 13);
            this.lblMuUserUnits.TabIndex = 4;
            this.lblMuUserUnits.Text = "Pa s";
            // 
            // lblNuUser
            // 
            this.lblNuUser.AutoSize = true;
            this.lblNuUser.Location = new System.Drawing.Point(10, 75);
            this.lblNuUser.Name = "lblNuUser";
            this.lblNuUser.Size = new System.Drawing.Size(10, 13);
            this.lblNuUser.TabIndex = 5;
            this.lblNuUser.Text = "ν";
            // 
            // txtNuUser
            // 
            this.txtNuUser.Location = new System.Drawing.Point(70, 72);
            this.txtNuUser.Name = "txtNuUser";
            this.txtNuUser.Size = new System.Drawing.Size(100, 20);
            this.txtNuUser.TabIndex = 6;
            this.txtNuUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNuUser_KeyPress);
            this.txtNuUser.Leave += new System.EventHandler(this.txtNuUser_Leave);
            // 
            // lblNuUserUnits
            // 
            this.lblNuUserUnits.AutoSize = true;
            this.lblNuUserUnits.Location = new System.Drawing.Point(175, 75);
            this.lblNuUserUnits.Name = "lblNuUserUnits";
            this.lblNuUserUnits.Size = new System.Drawing.Size(28, 13);
            this.lblNuUserUnits.TabIndex = 7;
            this.lblNuUserUnits.Text = "m²/s";
            // 
            // RealPropsBox
            // 
            this.RealPropsBox.Controls.Add(this.lblCriticalPressure);
            this.RealPropsBox.Controls.Add(this.txtCriticalPressure);
            this.RealPropsBox.Controls.Add(this.lblCriticalPressureUnits);
            this.RealPropsBox.Controls.Add(this.lblCriticalTemp);
            this.RealPropsBox.Controls.Add(this.txtCriticalTemp);
            this.RealPropsBox.Controls.Add(this.lblCriticalTempUnits);
            this.RealPropsBox.Controls.Add(this.lblCriticalVol);
            this.RealPropsBox.Controls.Add(this.txtCriticalVol);
            this.RealPropsBox.Controls.Add(this.lblCriticalVolUnits);
            this.RealPropsBox.Controls.Add(this.lblAcentric);
            this.RealPropsBox.Controls.Add(this.txtAcentric);
            this.RealPropsBox.Location = new System.Drawing.Point(302, 6);
            this.RealPropsBox.Name = "RealPropsBox";
            this.RealPropsBox.Size = new System.Drawing.Size(290, 126);
            this.RealPropsBox.TabIndex = 2;
            this.RealPropsBox.Text = "Real gas properties";
            this.RealPropsBox.Click += new System.EventHandler(this.RealPropsBox_Click);
            // 
            // lblCriticalPressure
            // 
            this.lblCriticalPressure.AutoSize = true;
            this.lblCriticalPressure.Location = new System.Drawing.Point(10, 23);
            this.lblCriticalPressure.Name = "lblCriticalPressure";
            this.lblCriticalPressure.Size = new System.Drawing.Size(106, 13);
            this.lblCriticalPressure.TabIndex = 0;
            this.lblCriticalPressure.Text = "Critical pressure";
            // 
            // txtCriticalPressure
            // 
            this.txtCriticalPressure.Location = new System.Drawing.Point(150, 20);
            this.txtCriticalPressure.Name = "txtCriticalPressure";
            this.txtCriticalPressure.Size = new System.Drawing.Size(75, 20);
            this.txtCriticalPressure.TabIndex = 1;
            this.txtCriticalPressure.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCriticalPressure_KeyPress);
            this.txtCriticalPressure.Leave += new System.EventHandler(this.txtCriticalPressure_Leave);
            // 
            // lblCriticalPressureUnits
            // 
            this.lblCriticalPressureUnits.AutoSize = true;
            this.lblCriticalPressureUnits.Location = new System.Drawing.Point(230, 23);
            this.lblCriticalPressureUnits.Name = "lblCriticalPressureUnits";
            this.lblCriticalPressureUnits.Size = new System.Drawing.Size(16, 13);
            this.lblCriticalPressureUnits.TabIndex = 2;
            this.lblCriticalPressureUnits.Text = "Pa";
            // 
            // lblCriticalTemp
            // 
            this.lblCriticalTemp.AutoSize = true;
            this.lblCriticalTemp.Location = new System.Drawing.Point(10, 49);
            this.lblCriticalTemp.Name = "lblCriticalTemp";
            this.lblCriticalTemp.Size = new System.Drawing.Size(124, 13);
            this.lblCriticalTemp.TabIndex = 3;
            this.lblCriticalTemp.Text = "Critical temperature";
            // 
            // txtCriticalTemp
            // 
            this.txtCriticalTemp.Location = new System.Drawing.Point(150, 46);
            this.txtCriticalTemp.Name = "txtCriticalTemp";
            this.txtCriticalTemp.Size = new System.Drawing.Size(75, 20);
            this.txtCriticalTemp.TabIndex = 4;
            this.txtCriticalTemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCriticalTemp_KeyPress);
            this.txtCriticalTemp.Leave += new System.EventHandler(this.txtCriticalTemp_Leave);
            // 
            // lblCriticalTempUnits
            // 
            this.lblCriticalTempUnits.AutoSize = true;
            this.lblCriticalTempUnits.Location = new System.Drawing.Point(230, 49);
            this.lblCriticalTempUnits.Name = "lblCriticalTempUnits";
            this.lblCriticalTempUnits.Size = new System.Drawing.Size(10, 13);
            this.lblCriticalTempUnits.TabIndex = 5;
            this.lblCriticalTempUnits.Text = "K";
            // 
            // lblCriticalVol
            // 
            this.lblCriticalVol.AutoSize = true;
            this.lblCriticalVol.Location = new System.Drawing.Point(10, 75);
            this.lblCriticalVol.Name = "lblCriticalVol";
            this.lblCriticalVol.Size = new System.Drawing.Size(94, 13);
            this.lblCriticalVol.TabIndex = 6;
            this.lblCriticalVol.Text = "Critical volume";
            // 
            // txtCriticalVol
            // 
            this.txtCriticalVol.Location = new System.Drawing.Point(150, 72);
            this.txtCriticalVol.Name = "txtCriticalVol";
            this.txtCriticalVol.Size = new System.Drawing.Size(75, 20);
            this.txtCriticalVol.TabIndex = 7;
            this.txtCriticalVol.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCriticalVol_KeyPress);
            this.txtCriticalVol.Leave += new System.EventHandler(this.txtCriticalVol_Leave);
            // 
            // lblCriticalVolUnits
            // 
            this.lblCriticalVolUnits.AutoSize = true;
            this.lblCriticalVolUnits.Location = new System.Drawing.Point(230, 75);
            this.lblCriticalVolUnits.Name = "lblCriticalVolUnits";
            this.lblCriticalVolUnits.Size = new System.Drawing.Size(34, 13);
            this.lblCriticalVolUnits.TabIndex = 8;
            this.lblCriticalVolUnits.Text = "m³/kg";
            // 
            // lblAcentric
            // 
            this.lblAcentric.AutoSize = true;
            this.lblAcentric.Location = new System.Drawing.Point(10, 101);
            this.lblAcentric.Name = "lblAcentric";
            this.lblAcentric.Size = new System.Drawing.Size(94, 13);
            this.lblAcentric.TabIndex = 9;
            this.lblAcentric.Text = "Acentric factor";
            // 
            // txtAcentric
            // 
            this.txtAcentric.Location = new System.Drawing.Point(150, 98);
            this.txtAcentric.Name = "txtAcentric";
            this.txtAcentric.Size = new System.Drawing.Size(75, 20);
            this.txtAcentric.TabIndex = 10;
            this.txtAcentric.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAcentric_KeyPress);
            this.txtAcentric.Leave += new System.EventHandler(this.txtAcentric_Leave);
            // 
            // CpCoeffsBox
            // 
            this.CpCoeffsBox.Controls.Add(this.tabControlCp);
            this.CpCoeffsBox.Location = new System.Drawing.Point(302, 138);
            this.CpCoeffsBox.Name = "CpCoeffsBox";
            this.CpCoeffsBox.Size = new System.Drawing.Size(290, 350);
            this.CpCoeffsBox.TabIndex = 3;
            this.CpCoeffsBox.Text = "Cp polynomial";
            this.CpCoeffsBox.Click += new System.EventHandler(this.CpCoeffsBox_Click);
            // 
            // tabControlCp
            // 
            this.tabControlCp.Controls.Add(this.tabPageLower);
            this.tabControlCp.Controls.Add(this.tabPageUpper);
            this.tabControlCp.Location = new System.Drawing.Point(10, 18);
            this.tabControlCp.Name = "tabControlCp";
            this.tabControlCp.SelectedIndex = 0;
            this.tabControlCp.Size = new System.Drawing.Size(270, 326);
            this.tabControlCp.TabIndex = 0;
            // 
            // tabPageLower
            // 
            this.tabPageLower.Controls.Add(this.label3);
            this.tabPageLower.Controls.Add(this.lblCp_Amin);
            this.tabPageLower.Controls.Add(this.txtCp_Amin);
            this.tabPageLower.Controls.Add(this.lblAminUnits);
            this.tabPageLower.Controls.Add(this.lblCp_Amax);
            this.tabPageLower.Controls.Add(this.txtCp_Amax);
            this.tabPageLower.Controls.Add(this.lblAmaxUnits);
            this.tabPageLower.Controls.Add(this.label2);
            this.tabPageLower.Controls.Add(this.txtCp_A0);
            this.tabPageLower.Controls.Add(this.label4);
            this.tabPageLower.Controls.Add(this.txtCp_A1);
            this.tabPageLower.Controls.Add(this.label5);
            this.tabPageLower.Controls.Add(this.txtCp_A2);
            this.tabPageLower.Controls.Add(this.label6);
            this.tabPageLower.Controls.Add(this.txtCp_A3);
            this.tabPageLower.Controls.Add(this.label8);
            this.tabPageLower.Controls.Add(this.txtCp_A4);
            this.tabPageLower.Controls.Add(this.label9);
            this.tabPageLower.Controls.Add(this.txtCp_A5);
            this.tabPageLower.Controls.Add(this.label10);
            this.tabPageLower.Controls.Add(this.txtCp_A6);
            this.tabPageLower.Controls.Add(this.label11);
            this.tabPageLower.Controls.Add(this.txtCp_A7);
            this.tabPageLower.Controls.Add(this.label7);
            this.tabPageLower.Location = new System.Drawing.Point(4, 22);
            this.tabPageLower.Name = "tabPageLower";
            this.tabPageLower.Size = new System.Drawing.Size(262, 300);
            this.tabPageLower.TabIndex = 0;
            this.tabPageLower.Text = "Lower";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(190, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Cp/R = A0 + A1 T + ... + A7 T^7";
            // 
            // lblCp_Amin
            // 
            this.lblCp_Amin.AutoSize = true;
            this.lblCp_Amin.Location = new System.Drawing.Point(10, 37);
            this.lblCp_Amin.Name = "lblCp_Amin";
            this.lblCp_Amin.Size = new System.Drawing.Size(28, 13);
            this.lblCp_Amin.TabIndex = 1;
            this.lblCp_Amin.Text = "Tmin";
            // 
            // txtCp_Amin
            // 
            this.txtCp_Amin.Location = new System.Drawing.Point(60, 34);
            this.txtCp_Amin.Name = "txtCp_Amin";
            this.txtCp_Amin.Size = new System.Drawing.Size(110, 20);
            this.txtCp_Amin.TabIndex = 2;
            this.txtCp_Amin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_Amin_KeyPress);
            this.txtCp_Amin.Leave += new System.EventHandler(this.txtCp_Amin_Leave);
            // 
            // lblAminUnits
            // 
            this.lblAminUnits.AutoSize = true;
            this.lblAminUnits.Location = new System.Drawing.Point(175, 37);
            this.lblAminUnits.Name = "lblAminUnits";
            this.lblAminUnits.Size = new System.Drawing.Size(10, 13);
            this.lblAminUnits.TabIndex = 3;
            this.lblAminUnits.Text = "K";
            // 
            // lblCp_Amax
            // 
            this.lblCp_Amax.AutoSize = true;
            this.lblCp_Amax.Location = new System.Drawing.Point(10, 63);
            this.lblCp_Amax.Name = "lblCp_Amax";
            this.lblCp_Amax.Size = new System.Drawing.Size(28, 13);
            this.lblCp_Amax.TabIndex = 4;
            this.lblCp_Amax.Text = "Tmax";
            // 
            // txtCp_Amax
            // 
            this.txtCp_Amax.Location = new System.Drawing.Point(60, 60);
            this.txtCp_Amax.Name = "txtCp_Amax";
            this.txtCp_Amax.Size = new System.Drawing.Size(110, 20);
            this.txtCp_Amax.TabIndex = 5;
            this.txtCp_Amax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_Amax_KeyPress);
            this.txtCp_Amax.Leave += new System.EventHandler(this.txtCp_Amax_Leave);
            // 
            // lblAmaxUnits
            // 
            this.lblAmaxUnits.AutoSize = true;
            this.lblAmaxUnits.Location = new System.Drawing.Point(175, 63);
            this.lblAmaxUnits.Name = "lblAmaxUnits";
            this.lblAmaxUnits.Size = new System.Drawing.Size(10, 13);
            this.lblAmaxUnits.TabIndex = 6;
            this.lblAmaxUnits.Text = "K";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "A0";
            // 
            // txtCp_A0
            // 
            this.txtCp_A0.Location = new System.Drawing.Point(60, 86);
            this.txtCp_A0.Name = "txtCp_A0";
            this.txtCp_A0.Size = new System.Drawing.Size(110, 20);
            this.txtCp_A0.TabIndex = 8;
            this.txtCp_A0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_A0_KeyPress);
            this.txtCp_A0.Leave += new System.EventHandler(this.txtCp_A0_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "A1";
            // 
            // txtCp_A1
            // 
            this.txtCp_A1.Location = new System.Drawing.Point(60, 112);
            this.txtCp_A1.Name = "txtCp_A1";
            this.txtCp_A1.Size = new System.Drawing.Size(110, 20);
            this.txtCp_A1.TabIndex = 10;
            this.txtCp_A1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_A1_KeyPress);
            this.txtCp_A1.Leave += new System.EventHandler(this.txtCp_A1_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "A2";
            // 
            // txtCp_A2
            // 
            this.txtCp_A2.Location = new System.Drawing.Point(60, 138);
            this.txtCp_A2.Name = "txtCp_A2";
            this.txtCp_A2.Size = new System.Drawing.Size(110, 20);
            this.txtCp_A2.TabIndex = 12;
            this.txtCp_A2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_A2_KeyPress);
            this.txtCp_A2.Leave += new System.EventHandler(this.txtCp_A2_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 167);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "A3";
            // 
            // txtCp_A3
            // 
            this.txtCp_A3.Location = new System.Drawing.Point(60, 164);
            this.txtCp_A3.Name = "txtCp_A3";
            this.txtCp_A3.Size = new System.Drawing.Size(110, 20);
            this.txtCp_A3.TabIndex = 14;
            this.txtCp_A3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_A3_KeyPress);
            this.txtCp_A3.Leave += new System.EventHandler(this.txtCp_A3_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 193);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "A4";
            // 
            // txtCp_A4
            // 
            this.txtCp_A4.Location = new System.Drawing.Point(60, 190);
            this.txtCp_A4.Name = "txtCp_A4";
            this.txtCp_A4.Size = new System.Drawing.Size(110, 20);
            this.txtCp_A4.TabIndex = 16;
            this.txtCp_A4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_A4_KeyPress);
            this.txtCp_A4.Leave += new System.EventHandler(this.txtCp_A4_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 219);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "A5";
            // 
            // txtCp_A5
            // 
            this.txtCp_A5.Location = new System.Drawing.Point(60, 216);
            this.txtCp_A5.Name = "txtCp_A5";
            this.txtCp_A5.Size = new System.Drawing.Size(110, 20);
            this.txtCp_A5.TabIndex = 18;
            this.txtCp_A5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_A5_KeyPress);
            this.txtCp_A5.Leave += new System.EventHandler(this.txtCp_A5_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 245);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "A6";
            // 
            // txtCp_A6
            // 
            this.txtCp_A6.Location = new System.Drawing.Point(60, 242);
            this.txtCp_A6.Name = "txtCp_A6";
            this.txtCp_A6.Size = new System.Drawing.Size(110, 20);
            this.txtCp_A6.TabIndex = 20;
            this.txtCp_A6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_A6_KeyPress);
            this.txtCp_A6.Leave += new System.EventHandler(this.txtCp_A6_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 271);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "A7";
            // 
            // txtCp_A7
            // 
            this.txtCp_A7.Location = new System.Drawing.Point(60, 268);
            this.txtCp_A7.Name = "txtCp_A7";
            this.txtCp_A7.Size = new System.Drawing.Size(110, 20);
            this.txtCp_A7.TabIndex = 22;
            this.txtCp_A7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_A7_KeyPress);
            this.txtCp_A7.Leave += new System.EventHandler(this.txtCp_A7_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(180, 89);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.TabIndex = 23;
            this.label7.Text = "T in K";
            // 
            // tabPageUpper
            // 
            this.tabPageUpper.Controls.Add(this.label20);
            this.tabPageUpper.Controls.Add(this.lblBmin);
            this.tabPageUpper.Controls.Add(this.txtCp_Bmin);
            this.tabPageUpper.Controls.Add(this.lblBminUnits);
            this.tabPageUpper.Controls.Add(this.lblBmax);
            this.tabPageUpper.Controls.Add(this.txtCp_Bmax);
            this.tabPageUpper.Controls.Add(this.lblBmaxUnits);
            this.tabPageUpper.Controls.Add(this.label21);
            this.tabPageUpper.Controls.Add(this.txtCp_B0);
            this.tabPageUpper.Controls.Add(this.label19);
            this.tabPageUpper.Controls.Add(this.txtCp_B1);
            this.tabPageUpper.Controls.Add(this.label18);
            this.tabPageUpper.Controls.Add(this.txtCp_B2);
            this.tabPageUpper.Controls.Add(this.label17);
            this.tabPageUpper.Controls.Add(this.txtCp_B3);
            this.tabPageUpper.Controls.Add(this.label15);
            this.tabPageUpper.Controls.Add(this.txtCp_B4);
            this.tabPageUpper.Controls.Add(this.label14);
            this.tabPageUpper.Controls.Add(this.txtCp_B5);
            this.tabPageUpper.Controls.Add(this.label13);
            this.tabPageUpper.Controls.Add(this.txtCp_B6);
            this.tabPageUpper.Controls.Add(this.label12);
            this.tabPageUpper.Controls.Add(this.txtCp_B7);
            this.tabPageUpper.Controls.Add(this.label16);
            this.tabPageUpper.Location = new System.Drawing.Point(4, 22);
            this.tabPageUpper.Name = "tabPageUpper";
            this.tabPageUpper.Size = new System.Drawing.Size(262, 300);
            this.tabPageUpper.TabIndex = 1;
            this.tabPageUpper.Text = "Upper";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(190, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Cp/R = B0 + B1 T + ... + B7 T^7";
            // 
            // lblBmin
            // 
            this.lblBmin.AutoSize = true;
            this.lblBmin.Location = new System.Drawing.Point(10, 37);
            this.lblBmin.Name = "lblBmin";
            this.lblBmin.Size = new System.Drawing.Size(28, 13);
            this.lblBmin.TabIndex = 1;
            this.lblBmin.Text = "Tmin";
            // 
            // txtCp_Bmin
            // 
            this.txtCp_Bmin.Location = new System.Drawing.Point(60, 34);
            this.txtCp_Bmin.Name = "txtCp_Bmin";
            this.txtCp_Bmin.ReadOnly = true;
            this.txtCp_Bmin.Size = new System.Drawing.Size(110, 20);
            this.txtCp_Bmin.TabIndex = 2;
            // 
            // lblBminUnits
            // 
            this.lblBminUnits.AutoSize = true;
            this.lblBminUnits.Location = new System.Drawing.Point(175, 37);
            this.lblBminUnits.Name = "lblBminUnits";
            this.lblBminUnits.Size = new System.Drawing.Size(10, 13);
            this.lblBminUnits.TabIndex = 3;
            this.lblBminUnits.Text = "K";
            // 
            // lblBmax
            // 
            this.lblBmax.AutoSize = true;
            this.lblBmax.Location = new System.Drawing.Point(10, 63);
            this.lblBmax.Name = "lblBmax";
            this.lblBmax.Size = new System.Drawing.Size(28, 13);
            this.lblBmax.TabIndex = 4;
            this.lblBmax.Text = "Tmax";
            // 
            // txtCp_Bmax
            // 
            this.txtCp_Bmax.Location = new System.Drawing.Point(60, 60);
            this.txtCp_Bmax.Name = "txtCp_Bmax";
            this.txtCp_Bmax.Size = new System.Drawing.Size(110, 20);
            this.txtCp_Bmax.TabIndex = 5;
            this.txtCp_Bmax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_Bmax_KeyPress);
            this.txtCp_Bmax.Leave += new System.EventHandler(this.txtCp_Bmax_Leave);
            // 
            // lblBmaxUnits
            // 
            this.lblBmaxUnits.AutoSize = true;
            this.lblBmaxUnits.Location = new System.Drawing.Point(175, 63);
            this.lblBmaxUnits.Name = "lblBmaxUnits";
            this.lblBmaxUnits.Size = new System.Drawing.Size(10, 13);
            this.lblBmaxUnits.TabIndex = 6;
            this.lblBmaxUnits.Text = "K";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 89);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(16, 13);
            this.label21.TabIndex = 7;
            this.label21.Text = "B0";
            // 
            // txtCp_B0
            // 
            this.txtCp_B0.Location = new System.Drawing.Point(60, 86);
            this.txtCp_B0.Name = "txtCp_B0";
            this.txtCp_B0.Size = new System.Drawing.Size(110, 20);
            this.txtCp_B0.TabIndex = 8;
            this.txtCp_B0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_B0_KeyPress);
            this.txtCp_B0.Leave += new System.EventHandler(this.txtCp_B0_Leave);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 115);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(16, 13);
            this.label19.TabIndex = 9;
            this.label19.Text = "B1";
            // 
            // txtCp_B1
            // 
            this.txtCp_B1.Location = new System.Drawing.Point(60, 112);
            this.txtCp_B1.Name = "txtCp_B1";
            this.txtCp_B1.Size = new System.Drawing.Size(110, 20);
            this.txtCp_B1.TabIndex = 10;
            this.txtCp_B1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_B1_KeyPress);
            this.txtCp_B1.Leave += new System.EventHandler(this.txtCp_B1_Leave);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 141);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(16, 13);
            this.label18.TabIndex = 11;
            this.label18.Text = "B2";
            // 
            // txtCp_B2
            // 
            this.txtCp_B2.Location = new System.Drawing.Point(60, 138);
            this.txtCp_B2.Name = "txtCp_B2";
            this.txtCp_B2.Size = new System.Drawing.Size(110, 20);
            this.txtCp_B2.TabIndex = 12;
            this.txtCp_B2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_B2_KeyPress);
            this.txtCp_B2.Leave += new System.EventHandler(this.txtCp_B2_Leave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 167);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(16, 13);
            this.label17.TabIndex = 13;
            this.label17.Text = "B3";
            // 
            // txtCp_B3
            // 
            this.txtCp_B3.Location = new System.Drawing.Point(60, 164);
            this.txtCp_B3.Name = "txtCp_B3";
            this.txtCp_B3.Size = new System.Drawing.Size(110, 20);
            this.txtCp_B3.TabIndex = 14;
            this.txtCp_B3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_B3_KeyPress);
            this.txtCp_B3.Leave += new System.EventHandler(this.txtCp_B3_Leave);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 193);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(16, 13);
            this.label15.TabIndex = 15;
            this.label15.Text = "B4";
            // 
            // txtCp_B4
            // 
            this.txtCp_B4.Location = new System.Drawing.Point(60, 190);
            this.txtCp_B4.Name = "txtCp_B4";
            this.txtCp_B4.Size = new System.Drawing.Size(110, 20);
            this.txtCp_B4.TabIndex = 16;
            this.txtCp_B4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_B4_KeyPress);
            this.txtCp_B4.Leave += new System.EventHandler(this.txtCp_B4_Leave);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 219);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 13);
            this.label14.TabIndex = 17;
            this.label14.Text = "B5";
            // 
            // txtCp_B5
            // 
            this.txtCp_B5.Location = new System.Drawing.Point(60, 216);
            this.txtCp_B5.Name = "txtCp_B5";
            this.txtCp_B5.Size = new System.Drawing.Size(110, 20);
            this.txtCp_B5.TabIndex = 18;
            this.txtCp_B5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_B5_KeyPress);
            this.txtCp_B5.Leave += new System.EventHandler(this.txtCp_B5_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 245);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 13);
            this.label13.TabIndex = 19;
            this.label13.Text = "B6";
            // 
            // txtCp_B6
            // 
            this.txtCp_B6.Location = new System.Drawing.Point(60, 242);
            this.txtCp_B6.Name = "txtCp_B6";
            this.txtCp_B6.Size = new System.Drawing.Size(110, 20);
            this.txtCp_B6.TabIndex = 20;
            this.txtCp_B6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_B6_KeyPress);
            this.txtCp_B6.Leave += new System.EventHandler(this.txtCp_B6_Leave);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 271);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 13);
            this.label12.TabIndex = 21;
            this.label12.Text = "B7";
            // 
            // txtCp_B7
            // 
            this.txtCp_B7.Location = new System.Drawing.Point(60, 268);
            this.txtCp_B7.Name = "txtCp_B7";
            this.txtCp_B7.Size = new System.Drawing.Size(110, 20);
            this.txtCp_B7.TabIndex = 22;
            this.txtCp_B7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCp_B7_KeyPress);
            this.txtCp_B7.Leave += new System.EventHandler(this.txtCp_B7_Leave);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(180, 89);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 13);
            this.label16.TabIndex = 23;
            this.label16.Text = "T in K";
            // 
            // tabPageGeom
            // 
            this.tabPageGeom.Controls.Add(this.inducerBox);
            this.tabPageGeom.Controls.Add(this.leBox);
            this.tabPageGeom.Controls.Add(this.diffuserBox);
            this.tabPageGeom.Controls.Add(this.ImpShroudOptBox);
            this.tabPageGeom.Controls.Add(this.clearanceBox);
            this.tabPageGeom.Controls.Add(this.otherGeomBox);
            this.tabPageGeom.Controls.Add(this.AxialLengthBox);
            this.tabPageGeom.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeom.Name = "tabPageGeom";
            this.tabPageGeom.Size = new System.Drawing.Size(592, 650);
            this.tabPageGeom.TabIndex = 2;
            this.tabPageGeom.Text = "Geometry";
            this.tabPageGeom.Click += new System.EventHandler(this.tabPageGeom_Click);
            // 
            // inducerBox
            // 
            this.inducerBox.Controls.Add(this.hubBox);
            this.inducerBox.Controls.Add(this.hubBeta3Box);
            this.inducerBox.Controls.Add(this.shroudBox);
            this.inducerBox.Location = new System.Drawing.Point(6, 6);
            this.inducerBox.Name = "inducerBox";
            this.inducerBox.Size = new System.Drawing.Size(290, 304);
            this.inducerBox.TabIndex = 0;
            this.inducerBox.Text = "Inducer";
            this.inducerBox.Click += new System.EventHandler(this.inducerBox_Click);
            // 
            // hubBox
            // 
            this.hubBox.Controls.Add(this.lblD3Hub);
            this.hubBox.Controls.Add(this.txtD3Hub);
            this.hubBox.Controls.Add(this.lblD3HubUnits);
            this.hubBox.Controls.Add(this.lblThkHub);
            this.hubBox.Controls.Add(this.txtThkHub);
            this.hubBox.Controls.Add(this.lblThkHubUnits);
            this.hubBox.Controls.Add(this.chkBetaBlade3Hub);
            this.hubBox.Controls.Add(this.txtBetaBlade3HubUser);
            this.hubBox.Controls.Add(this.lblBetaBlade3HubUnits);
            this.hubBox.Location = new System.Drawing.Point(10, 18);
            this.hubBox.Name = "hubBox";
            this.hubBox.Size = new System.Drawing.Size(270, 100);
            this.hubBox.TabIndex = 0;
            this.hubBox.Text = "Hub";
            this.hubBox.Click += new System.EventHandler(this.hubBox_Click);
            // 
            // lblD3Hub
            // 
            this.lblD3Hub.AutoSize = true;
            this.lblD3Hub.Location = new System.Drawing.Point(10, 23);
            this.lblD3Hub.Name = "lblD3Hub";
            this.lblD3Hub.Size = new System.Drawing.Size(52, 13);
            this.lblD3Hub.TabIndex = 0;
            this.lblD3Hub.Text = "Diameter";
            // 
            // txtD3Hub
            // 
            this.txtD3Hub.Location = new System.Drawing.Point(140, 20);
            this.txtD3Hub.Name = "txtD3Hub";
            this.txtD3Hub.Size = new System.Drawing.Size(70, 20);
            this.txtD3Hub.TabIndex = 1;
            this.txtD3Hub.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtD3Hub_KeyPress);
            this.txtD3Hub.Leave += new System.EventHandler(this.txtD3Hub_Leave);
            // 
            // lblD3HubUnits
            // 
            this.lblD3HubUnits.AutoSize = true;
            this.lblD3HubUnits.Location = new System.Drawing.Point(215, 23);
            this.lblD3HubUnits.Name = "lblD3HubUnits";
            this.lblD3HubUnits.Size = new System.Drawing.Size(16, 13);
            this.lblD3HubUnits.TabIndex = 2;
            this.lblD3HubUnits.Text = "mm";
            // 
            // lblThkHub
            // 
            this.lblThkHub.AutoSize = true;
            this.lblThkHub.Location = new System.Drawing.Point(10, 49);
            this.lblThkHub.Name = "lblThkHub";
            this.lblThkHub.Size = new System.Drawing.Size(58, 13);
            this.lblThkHub.TabIndex = 3;
            this.lblThkHub.Text = "Thickness";
            // 
            // txtThkHub
            // 
            this.txtThkHub.Location = new System.Drawing.Point(140, 46);
            this.txtThkHub.Name = "txtThkHub";
            this.txtThkHub.Size = new System.Drawing.Size(70, 20);
            this.txtThkHub.TabIndex = 4;
            this.txtThkHub.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtThkHub_KeyPress);
            this.txtThkHub.Leave += new System.EventHandler(this.txtThkHub_Leave);
            // 
            // lblThkHubUnits
            // 
            this.lblThkHubUnits.AutoSize = true;
            this.lblThkHubUnits.Location = new System.Drawing.Point(215, 49);
            this.lblThkHubUnits.Name = "lblThkHubUnits";
            this.lblThkHubUnits.Size = new System.Drawing.Size(16, 13);
            this.lblThkHubUnits.TabIndex = 5;
            this.lblThkHubUnits.Text = "mm";
            // 
            // chkBetaBlade3Hub
            // 
            this.chkBetaBlade3Hub.Location = new System.Drawing.Point(10, 72);
            this.chkBetaBlade3Hub.Name = "chkBetaBlade3Hub";
            this.chkBetaBlade3Hub.Size = new System.Drawing.Size(125, 20);
            this.chkBetaBlade3Hub.TabIndex = 6;
            this.chkBetaBlade3Hub.Text = "Blade angle";
            this.chkBetaBlade3Hub.CheckedChanged += new System.EventHandler(this.chkBetaBlade3Hub_CheckedChanged);
            this.chkBetaBlade3Hub.Leave += new System.EventHandler(this.chkBetaBlade3Hub_Leave);
            // 
            // txtBetaBlade3HubUser
            // 
            this.txtBetaBlade3HubUser.Location = new System.Drawing.Point(140, 72);
            this.txtBetaBlade3HubUser.Name = "txtBetaBlade3HubUser";
            this.txtBetaBlade3HubUser.Size = new System.Drawing.Size(70, 20);
            this.txtBetaBlade3HubUser.TabIndex = 7;
            this.txtBetaBlade3HubUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBetaBlade3HubUser_KeyPress);
            this.txtBetaBlade3HubUser.Leave += new System.EventHandler(this.txtBetaBlade3HubUser_Leave);
            // 
            // lblBetaBlade3HubUnits
            // 
            this.lblBetaBlade3HubUnits.AutoSize = true;
            this.lblBetaBlade3HubUnits.Location = new System.Drawing.Point(215, 75);
            this.lblBetaBlade3HubUnits.Name = "lblBetaBlade3HubUnits";
            this.lblBetaBlade3HubUnits.Size = new System.Drawing.Size(22, 13);
            this.lblBetaBlade3HubUnits.TabIndex = 8;
            this.lblBetaBlade3HubUnits.Text = "deg";
            // 
            // hubBeta3Box
            // 
            this.hubBeta3Box.Controls.Add(this.radioBladeBeta3HubTan);
            this.hubBeta3Box.Controls.Add(this.radioBetaBlade3HubSin);
            this.hubBeta3Box.Location = new System.Drawing.Point(10, 122);
            this.hubBeta3Box.Name = "hubBeta3Box";
            this.hubBeta3Box.Size = new System.Drawing.Size(270, 44);
            this.hubBeta3Box.TabIndex = 1;
            this.hubBeta3Box.Text = "Hub blade angle stacking";
            this.hubBeta3Box.Click += new System.EventHandler(this.hubBeta3Box_Click);
            // 
            // radioBladeBeta3HubTan
            // 
            this.radioBladeBeta3HubTan.Checked = true;
            this.radioBladeBeta3HubTan.Location = new System.Drawing.Point(10, 18);
            this.radioBladeBeta3HubTan.Name = "radioBladeBeta3HubTan";
            this.radioBladeBeta3HubTan.Size = new System.Drawing.Size(80, 20);
            this.radioBladeBeta3HubTan.TabIndex = 0;
            this.radioBladeBeta3HubTan.Text = "tan law";
            this.radioBladeBeta3HubTan.Leave += new System.EventHandler(this.radioBladeBeta3HubTan_Leave);
            // 
            // radioBetaBlade3HubSin
            // 
            this.radioBetaBlade3HubSin.Location = new System.Drawing.Point(120, 18);
            this.radioBetaBlade3HubSin.Name = "radioBetaBlade3HubSin";
            this.radioBetaBlade3HubSin.Size = new System.Drawing.Size(80, 20);
            this.radioBetaBlade3HubSin.TabIndex = 1;
            this.radioBetaBlade3HubSin.Text = "sin law";
            this.radioBetaBlade3HubSin.Leave += new System.EventHandler(this.radioBetaBlade3HubSin_Leave);
            // 
            // shroudBox
            // 
            this.shroudBox.Controls.Add(this.lblD3List);
            this.shroudBox.Controls.Add(this.d3List);
            this.shroudBox.Controls.Add(this.lblD3ShrUser);
            this.shroudBox.Controls.Add(this.txtD3ShrUser);
            this.shroudBox.Controls.Add(this.lblD3ShrUnits);
            this.shroudBox.Controls.Add(this.lblBetaBlade3ShrUser);
            this.shroudBox.Controls.Add(this.txtBetaBlade3ShrUser);
            this.shroudBox.Controls.Add(this.lblBetaBlade3ShrUserUnits);
            this.shroudBox.Controls.Add(this.lblThkShr);
            this.shroudBox.Controls.Add(this.txtThkShr);
            this.shroudBox.Controls.Add(this.lblThkShrUnits);
            this.shroudBox.Location = new System.Drawing.Point(10, 170);
            this.shroudBox.Name = "shroudBox";
            this.shroudBox.Size = new System.Drawing.Size(270, 126);
            this.shroudBox.TabIndex = 2;
            this.shroudBox.Text = "Shroud";
            this.shroudBox.Click += new System.EventHandler(this.shroudBox_Click);
            // 
            // lblD3List
            // 
            this.lblD3List.AutoSize = true;
            this.lblD3List.Location = new System.Drawing.Point(10, 23);
            this.lblD3List.Name = "lblD3List";
            this.lblD3List.Size = new System.Drawing.Size(40, 13);
            this.lblD3List.TabIndex = 0;
            this.lblD3List.Text = "Option";
            // 
            // d3List
            // 
            this.d3List.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.d3List.Items.AddRange(new object[] {
            "User shroud diameter",
            "User shroud blade angle",
            "Neither (computed)"});
            this.d3List.Location = new System.Drawing.Point(70, 20);
            this.d3List.Name = "d3List";
            this.d3List.Size = new System.Drawing.Size(190, 21);
            this.d3List.TabIndex = 1;
            this.d3List.Leave += new System.EventHandler(this.d3List_Leave);
            this.d3List.SelectedIndexChanged += new System.EventHandler(this.d3List_SelectedIndexChanged);
            // 
            // lblD3ShrUser
            // 
            this.lblD3ShrUser.AutoSize = true;
            this.lblD3ShrUser.Location = new System.Drawing.Point(10, 49);
            this.lblD3ShrUser.Name = "lblD3ShrUser";
            this.lblD3ShrUser.Size = new System.Drawing.Size(52, 13);
            this.lblD3ShrUser.TabIndex = 2;
            this.lblD3ShrUser.Text = "Diameter";
            // 
            // txtD3ShrUser
            // 
            this.txtD3ShrUser.Location = new System.Drawing.Point(140, 46);
            this.txtD3ShrUser.Name = "txtD3ShrUser";
            this.txtD3ShrUser.Size = new System.Drawing.Size(70, 20);
            this.txtD3ShrUser.TabIndex = 3;
            this.txtD3ShrUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtD3ShrUser_KeyPress);
            this.txtD3ShrUser.Leave += new System.EventHandler(this.txtD3ShrUser_Leave);
            // 
            // lblD3ShrUnits
            // 
            this.lblD3ShrUnits.AutoSize = true;
            this.lblD3ShrUnits.Location = new System.Drawing.Point(215, 49);
            this.lblD3ShrUnits.Name = "lblD3ShrUnits";
            this.lblD3ShrUnits.Size = new System.Drawing.Size(16, 13);
            this.lblD3ShrUnits.TabIndex = 4;
            this.lblD3ShrUnits.Text = "mm";
            // 
            // lblBetaBlade3ShrUser
            // 
            this.lblBetaBlade3ShrUser.AutoSize = true;
            this.lblBetaBlade3ShrUser.Location = new System.Drawing.Point(10, 75);
            this.lblBetaBlade3ShrUser.Name = "lblBetaBlade3ShrUser";
            this.lblBetaBlade3ShrUser.Size = new System.Drawing.Size(70, 13);
            this.lblBetaBlade3ShrUser.TabIndex = 5;
            this.lblBetaBlade3ShrUser.Text = "Blade angle";
            // 
            // txtBetaBlade3ShrUser
            // 
            this.txtBetaBlade3ShrUser.Location = new System.Drawing.Point(140, 72);
            this.txtBetaBlade3ShrUser.Name = "txtBetaBlade3ShrUser";
            this.txtBetaBlade3ShrUser.Size = new System.Drawing.Size(70, 20);
            this.txtBetaBlade3ShrUser.TabIndex = 6;
            this.txtBetaBlade3ShrUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBetaBlade3ShrUser_KeyPress);
            this.txtBetaBlade3ShrUser.Leave += new System.EventHandler(this.txtBetaBlade3ShrUser_Leave);
            // 
            // lblBetaBlade3ShrUserUnits
            // 
            this.lblBetaBlade3ShrUserUnits.AutoSize = true;
            this.lblBetaBlade3ShrUserUnits.Location = new System.Drawing.Point(215, 75);
            this.lblBetaBlade3ShrUserUnits.Name = "lblBetaBlade3ShrUserUnits";
            this.lblBetaBlade3ShrUserUnits.Size = new System.Drawing.Size(22, 13);
            this.lblBetaBlade3ShrUserUnits.TabIndex = 7;
            this.lblBetaBlade3ShrUserUnits.Text = "deg";
            // 
            // lblThkShr
            // 
            this.lblThkShr.AutoSize = true;
            this.lblThkShr.Location = new System.Drawing.Point(10, 101);
            this.lblThkShr.Name = "lblThkShr";
            this.lblThkShr.Size = new System.Drawing.Size(58, 13);
            this.lblThkShr.TabIndex = 8;
            this.lblThkShr.Text = "Thickness";
            // 
            // txtThkShr
            // 
            this.txtThkShr.Location = new System.Drawing.Point(140, 98);
            this.txtThkShr.Name = "txtThkShr";
            this.txtThkShr.Size = new System.Drawing.Size(70, 20);
            this.txtThkShr.TabIndex = 9;
            this.txtThkShr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtThkShr_KeyPress);
            this.txtThkShr.Leave += new System.EventHandler(this.txtThkShr_Leave);
            // 
            // lblThkShrUnits
            // 
            this.lblThkShrUnits.AutoSize = true;
            this.lblThkShrUnits.Location = new System.Drawing.Point(215, 101);
            this.lblThkShrUnits.Name = "lblThkShrUnits";
            this.lblThkShrUnits.Size = new System.Drawing.Size(16, 13);
            this.lblThkShrUnits.TabIndex = 10;
            this.lblThkShrUnits.Text = "mm";
            // 
            // leBox
            // 
            this.leBox.Controls.Add(this.lblShrLELoc);
            this.leBox.Controls.Add(this.txtShrLELoc);
            this.leBox.Controls.Add(this.lblShrLELocUnits);
            this.leBox.Controls.Add(this.chkNormalToHubLE);
            this.leBox.Controls.Add(this.lblLambda3);
            this.leBox.Controls.Add(this.txtLEInclinationUser);
            this.leBox.Controls.Add(this.lblLambda3Units);
            this.leBox.Location = new System.Drawing.Point(6, 316);
            this.leBox.Name = "leBox";
            this.leBox.Size = new System.Drawing.Size(290, 100);
            this.leBox.TabIndex = 1;
            this.leBox.Text = "Leading edge";
            this.leBox.Click += new System.EventHandler(this.leBox_Click);
            // 
            // lblShrLELoc
            // 
            this.lblShrLELoc.AutoSize = true;
            this.lblShrLELoc.Location = new System.Drawing.Point(10, 23);
            this.lblShrLELoc.Name = "lblShrLELoc";
            this.lblShrLELoc.Size = new System.Drawing.Size(112, 13);
            this.lblShrLELoc.TabIndex = 0;
            this.lblShrLELoc.Text = "Shroud LE location";
            // 
            // txtShrLELoc
            // 
            this.txtShrLELoc.Location = new System.Drawing.Point(150, 20);
            this.txtShrLELoc.Name = "txtShrLELoc";
            this.txtShrLELoc.Size = new System.Drawing.Size(75, 20);
            this.txtShrLELoc.TabIndex = 1;
            this.txtShrLELoc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtShrLELoc_KeyPress);
            this.txtShrLELoc.Leave += new System.EventHandler(this.txtShrLELoc_Leave);
            // 
            // lblShrLELocUnits
            // 
            this.lblShrLELocUnits.AutoSize = true;
            this.lblShrLELocUnits.Location = new System.Drawing.Point(230, 23);
            this.lblShrLELocUnits.Name = "lblShrLELocUnits";
            this.lblShrLELocUnits.Size = new System.Drawing.Size(16, 13);
            this.lblShrLELocUnits.TabIndex = 2;
            this.lblShrLELocUnits.Text = "%M";
            // 
            // chkNormalToHubLE
            // 
            this.chkNormalToHubLE.Location = new System.Drawing.Point(10, 46);
            this.chkNormalToHubLE.Name = "chkNormalToHubLE";
            this.chkNormalToHubLE.Size = new System.Drawing.Size(200, 20);
            this.chkNormalToHubLE.TabIndex = 3;
            this.chkNormalToHubLE.Text = "Normal to hub";
            this.chkNormalToHubLE.CheckedChanged += new System.EventHandler(this.chkNormalToHubLE_CheckedChanged);
            this.chkNormalToHubLE.Leave += new System.EventHandler(this.chkNormalToHubLE_Leave);
            // 
            // lblLambda3
            // 
            this.lblLambda3.AutoSize = true;
            this.lblLambda3.Location = new System.Drawing.Point(10, 75);
            this.lblLambda3.Name = "lblLambda3";
            this.lblLambda3.Size = new System.Drawing.Size(70, 13);
            this.lblLambda3.TabIndex = 4;
            this.lblLambda3.Text = "Inclination";
            // 
            // txtLEInclinationUser
            // 
            this.txtLEInclinationUser.Location = new System.Drawing.Point(150, 72);
            this.txtLEInclinationUser.Name = "txtLEInclinationUser";
            this.txtLEInclinationUser.Size = new System.Drawing.Size(75, 20);
            this.txtLEInclinationUser.TabIndex = 5;
            this.txtLEInclinationUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLambda3_KeyPress);
            this.txtLEInclinationUser.Leave += new System.EventHandler(this.txtLambda3_Leave);
            // 
            // lblLambda3Units
            // 
            this.lblLambda3Units.AutoSize = true;
            this.lblLambda3Units.Location = new System.Drawing.Point(230, 75);
            this.lblLambda3Units.Name = "lblLambda3Units";
            this.lblLambda3Units.Size = new System.Drawing.Size(22, 13);
            this.lblLambda3Units.TabIndex = 6;
            this.lblLambda3Units.Text = "deg";
            // 
            // diffuserBox
            // 
            this.diffuserBox.Controls.Add(this.radioVaneless);
            this.diffuserBox.Controls.Add(this.radioVaned);
            this.diffuserBox.Location = new System.Drawing.Point(302, 6);
            this.diffuserBox.Name = "diffuserBox";
            this.diffuserBox.Size = new System.Drawing.Size(290, 46);
            this.diffuserBox.TabIndex = 2;
            this.diffuserBox.Text = "Diffuser";
            this.diffuserBox.Click += new System.EventHandler(this.diffuserBox_Click);
            // 
            // radioVaneless
            // 
            this.radioVaneless.Checked = true;
            this.radioVaneless.Location = new System.Drawing.Point(10, 18);
            this.radioVaneless.Name = "radioVaneless";
            this.radioVaneless.Size = new System.Drawing.Size(110, 20);
            this.radioVaneless.TabIndex = 0;
            this.radioVaneless.Text = "Vaneless";
            this.radioVaneless.Leave += new System.EventHandler(this.radioVaneless_Leave);
            // 
            // radioVaned
            // 
            this.radioVaned.Location = new System.Drawing.Point(150, 18);
            this.radioVaned.Name = "radioVaned";
            this.radioVaned.Size = new System.Drawing.Size(110, 20);
            this.radioVaned.TabIndex = 1;
            this.radioVaned.Text = "Vaned";
            this.radioVaned.Leave += new System.EventHandler(this.radioVaned_Leave);
            // 
            // ImpShroudOptBox
            // 
            this.ImpShroudOptBox.Controls.Add(this.radioUnshrouded);
            this.ImpShroudOptBox.Controls.Add(this.radioShrouded);
            this.ImpShroudOptBox.Location = new System.Drawing.Point(302, 58);
            this.ImpShroudOptBox.Name = "ImpShroudOptBox";
            this.ImpShroudOptBox.Size = new System.Drawing.Size(290, 46);
            this.ImpShroudOptBox.TabIndex = 3;
            this.ImpShroudOptBox.Text = "Impeller";
            this.ImpShroudOptBox.Click += new System.EventHandler(this.ImpShroudOptBox_Click);
            // 
            // radioUnshrouded
            // 
            this.radioUnshrouded.Checked = true;
            this.radioUnshrouded.Location = new System.Drawing.Point(10, 18);
            this.radioUnshrouded.Name = "radioUnshrouded";
            this.radioUnshrouded.Size = new System.Drawing.Size(110, 20);
            this.radioUnshrouded.TabIndex = 0;
            this.radioUnshrouded.Text = "Unshrouded";
            this.radioUnshrouded.Leave += new System.EventHandler(this.radioUnshrouded_Leave);
            // 
            // radioShrouded
            // 
            this.radioShrouded.Location = new System.Drawing.Point(150, 18);
            this.radioShrouded.Name = "radioShrouded";
            this.radioShrouded.Size = new System.Drawing.Size(110, 20);
            this.radioShrouded.TabIndex = 1;
            this.radioShrouded.Text = "Shrouded";
            this.radioShrouded.Leave += new System.EventHandler(this.radioShrouded_Leave);
            // 
            // clearanceBox
            // 
            this.clearanceBox.Controls.Add(this.radioClearRatio);
            this.clearanceBox.Controls.Add(this.txtClearRatioUser);
            this.clearanceBox.Controls.Add(this.radioClearUser);
            this.clearanceBox.Controls.Add(this.txtClearUser);
            this.clearanceBox.Controls.Add(this.lblClearUserUnits);
            this.clearanceBox.Location = new System.Drawing.Point(302, 110);
            this.clearanceBox.Name = "clearanceBox";
            this.clearanceBox.Size = new System.Drawing.Size(290, 74);
            this.clearanceBox.TabIndex = 4;
            this.clearanceBox.Text = "Tip clearance";
            this.clearanceBox.Click += new System.EventHandler(this.clearanceBox_Click);
            // 
            // radioClearRatio
            // 
            this.radioClearRatio.Checked = true;
            this.radioClearRatio.Location = new System.Drawing.Point(10, 20);
            this.radioClearRatio.Name = "radioClearRatio";
            this.radioClearRatio.Size = new System.Drawing.Size(135, 20);
            this.radioClearRatio.TabIndex = 0;
            this.radioClearRatio.Text = "Clearance / tip width";
            this.radioClearRatio.CheckedChanged += new System.EventHandler(this.radioClearRatio_CheckedChanged);
            this.radioClearRatio.Leave += new System.EventHandler(this.radioClearRatio_Leave);
            // 
            // txtClearRatioUser
            // 
            this.txtClearRatioUser.Location = new System.Drawing.Point(150, 20);
            this.txtClearRatioUser.Name = "txtClearRatioUser";
            this.txtClearRatioUser.Size = new System.Drawing.Size(75, 20);
            this.txtClearRatioUser.TabIndex = 1;
            this.txtClearRatioUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtClearRatioUser_KeyPress);
            this.txtClearRatioUser.Leave += new System.EventHandler(this.txtClearRatioUser_Leave);
            // 
            // radioClearUser
            // 
            this.radioClearUser.Location = new System.Drawing.Point(10, 46);
            this.radioClearUser.Name = "radioClearUser";
            this.radioClearUser.Size = new System.Drawing.Size(135, 20);
            this.radioClearUser.TabIndex = 2;
            this.radioClearUser.Text = "Clearance";
            this.radioClearUser.Leave += new System.EventHandler(this.radioClearUser_Leave);
            // 
            // txtClearUser
            // 
            this.txtClearUser.Location = new System.Drawing.Point(150, 46);
            this.txtClearUser.Name = "txtClearUser";
            this.txtClearUser.Size = new System.Drawing.Size(75, 20);
            this.txtClearUser.TabIndex = 3;
            this.txtClearUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtClearUser_KeyPress);
            this.txtClearUser.Leave += new System.EventHandler(this.txtClearUser_Leave);
            // 
            // lblClearUserUnits
            // 
            this.lblClearUserUnits.AutoSize = true;
            this.lblClearUserUnits.Location = new System.Drawing.Point(230, 49);
            this.lblClearUserUnits.Name = "lblClearUserUnits";
            this.lblClearUserUnits.Size = new System.Drawing.Size(16, 13);
            this.lblClearUserUnits.TabIndex = 4;
            this.lblClearUserUnits.Text = "mm";
            // 
            // otherGeomBox
            // 
            this.otherGeomBox.Controls.Add(this.lblNMain);
            this.otherGeomBox.Controls.Add(this.txtNMain);
            this.otherGeomBox.Controls.Add(this.lblNSplit);
            this.otherGeomBox.Controls.Add(this.txtNSplit);
            this.otherGeomBox.Controls.Add(this.lblBetaBlade5);
            this.otherGeomBox.Controls.Add(this.txtBetaBlade5);
            this.otherGeomBox.Controls.Add(this.lblBetaBlade5Units);
            this.otherGeomBox.Controls.Add(this.lblRake);
            this.otherGeomBox.Controls.Add(this.txtRake);
            this.otherGeomBox.Controls.Add(this.lblRakeUnits);
            this.otherGeomBox.Controls.Add(this.label1);
            this.otherGeomBox.Controls.Add(this.roughList);
            this.otherGeomBox.Location = new System.Drawing.Point(302, 190);
            this.otherGeomBox.Name = "otherGeomBox";
            this.otherGeomBox.Size = new System.Drawing.Size(290, 152);
            this.otherGeomBox.TabIndex = 5;
            this.otherGeomBox.Text = "Blades";
            this.otherGeomBox.Click += new System.EventHandler(this.otherGeomBox_Click);
            // 
            // lblNMain
            // 
            this.lblNMain.AutoSize = true;
            this.lblNMain.Location = new System.Drawing.Point(10, 23);
            this.lblNMain.Name = "lblNMain";
            this.lblNMain.Size = new System.Drawing.Size(70, 13);
            this.lblNMain.TabIndex = 0;
            this.lblNMain.Text = "Main blades";
            // 
            // txtNMain
            // 
            this.txtNMain.Location = new System.Drawing.Point(150, 20);
            this.txtNMain.Name = "txtNMain";
            this.txtNMain.Size = new System.Drawing.Size(75, 20);
            this.txtNMain.TabIndex = 1;
            this.txtNMain.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNMain_KeyPress);
            this.txtNMain.Leave += new System.EventHandler(this.txtNMain_Leave);
            // 
            // lblNSplit
            // 
            this.lblNSplit.AutoSize = true;
            this.lblNSplit.Location = new System.Drawing.Point(10, 49);
            this.lblNSplit.Name = "lblNSplit";
            this.lblNSplit.Size = new System.Drawing.Size(94, 13);
            this.lblNSplit.TabIndex = 2;
            this.lblNSplit.Text = "Splitter blades";
            // 
            // txtNSplit
            // 
            this.txtNSplit.Location = new System.Drawing.Point(150, 46);
            this.txtNSplit.Name = "txtNSplit";
            this.txtNSplit.Size = new System.Drawing.Size(75, 20);
            this.txtNSplit.TabIndex = 3;
            this.txtNSplit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNSplit_KeyPress);
            this.txtNSplit.Leave += new System.EventHandler(this.txtNSplit_Leave);
            // 
            // lblBetaBlade5
            // 
            this.lblBetaBlade5.AutoSize = true;
            this.lblBetaBlade5.Location = new System.Drawing.Point(10, 75);
            this.lblBetaBlade5.Name = "lblBetaBlade5";
            this.lblBetaBlade5.Size = new System.Drawing.Size(100, 13);
            this.lblBetaBlade5.TabIndex = 4;
            this.lblBetaBlade5.Text = "Exit blade angle";
            // 
            // txtBetaBlade5
            // 
            this.txtBetaBlade5.Location = new System.Drawing.Point(150, 72);
            this.txtBetaBlade5.Name = "txtBetaBlade5";
            this.txtBetaBlade5.Size = new System.Drawing.Size(75, 20);
            this.txtBetaBlade5.TabIndex = 5;
            this.txtBetaBlade5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBetaBlade5_KeyPress);
            this.txtBetaBlade5.Leave += new System.EventHandler(this.txtBetaBlade5_Leave);
            // 
            // lblBetaBlade5Units
            // 
            this.lblBetaBlade5Units.AutoSize = true;
            this.lblBetaBlade5Units.Location = new System.Drawing.Point(230, 75);
            this.lblBetaBlade5Units.Name = "lblBetaBlade5Units";
            this.lblBetaBlade5Units.Size = new System.Drawing.Size(22, 13);
            this.lblBetaBlade5Units.TabIndex = 6;
            this.lblBetaBlade5Units.Text = "deg";
            // 
            // lblRake
            // 
            this.lblRake.AutoSize = true;
            this.lblRake.Location = new System.Drawing.Point(10, 101);
            this.lblRake.Name = "lblRake";
            this.lblRake.Size = new System.Drawing.Size(64, 13);
            this.lblRake.TabIndex = 7;
            this.lblRake.Text = "Rake angle";
            // 
            // txtRake
            // 
            this.txtRake.Location = new System.Drawing.Point(150, 98);
            this.txtRake.Name = "txtRake";
            this.txtRake.Size = new System.Drawing.Size(75, 20);
            this.txtRake.TabIndex = 8;
            this.txtRake.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRake_KeyPress);
            this.txtRake.Leave += new System.EventHandler(this.txtRake_Leave);
            // 
            // lblRakeUnits
            // 
            this.lblRakeUnits.AutoSize = true;
            this.lblRakeUnits.Location = new System.Drawing.Point(230, 101);
            this.lblRakeUnits.Name = "lblRakeUnits";
            this.lblRakeUnits.Size = new System.Drawing.Size(22, 13);
            this.lblRakeUnits.TabIndex = 9;
            this.lblRakeUnits.Text = "deg";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Surface finish";
            // 
            // roughList
            // 
            this.roughList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.roughList.Items.AddRange(new object[] {
            "Smooth",
            "Rough"});
            this.roughList.Location = new System.Drawing.Point(150, 124);
            this.roughList.Name = "roughList";
            this.roughList.Size = new System.Drawing.Size(130, 21);
            this.roughList.TabIndex = 11;
            this.roughList.Leave += new System.EventHandler(this.roughList_Leave);
            // 
            // AxialLengthBox
            // 
            this.AxialLengthBox.Controls.Add(this.radioAxialLengthAuto);
            this.AxialLengthBox.Controls.Add(this.radioAxialLengthUser);
            this.AxialLengthBox.Controls.Add(this.txtLength);
            this.AxialLengthBox.Location = new System.Drawing.Point(302, 348);
            this.AxialLengthBox.Name = "AxialLengthBox";
            this.AxialLengthBox.Size = new System.Drawing.Size(290, 74);
            this.AxialLengthBox.TabIndex = 6;
            this.AxialLengthBox.Text = "Axial length";
            this.AxialLengthBox.Click += new System.EventHandler(this.AxialLengthBox_Click);
            // 
            // radioAxialLengthAuto
            // 
            this.radioAxialLengthAuto.Checked = true;
            this.radioAxialLengthAuto.Location = new System.Drawing.Point(10, 20);
            this.radioAxialLengthAuto.Name = "radioAxialLengthAuto";
            this.radioAxialLengthAuto.Size = new System.Drawing.Size(135, 20);
            this.radioAxialLengthAuto.TabIndex = 0;
            this.radioAxialLengthAuto.Text = "Automatic";
            this.radioAxialLengthAuto.CheckedChanged += new System.EventHandler(this.radioAxialLengthAuto_CheckedChanged);
            this.radioAxialLengthAuto.Leave += new System.EventHandler(this.radioAxialLengthAuto_Leave);
            // 
            // radioAxialLengthUser
            // 
            this.radioAxialLengthUser.Location = new System.Drawing.Point(10, 46);
            this.radioAxialLengthUser.Name = "radioAxialLengthUser";
            this.radioAxialLengthUser.Size = new System.Drawing.Size(135, 20);
            this.radioAxialLengthUser.TabIndex = 1;
            this.radioAxialLengthUser.Text = "Length / tip diameter";
            this.radioAxialLengthUser.Leave += new System.EventHandler(this.radioAxialLengthUser_Leave);
            // 
            // txtLength
            // 
            this.txtLength.Location = new System.Drawing.Point(150, 46);
            this.txtLength.Name = "txtLength";
            this.txtLength.Size = new System.Drawing.Size(75, 20);
            this.txtLength.TabIndex = 2;
            this.txtLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLength_KeyPress);
            this.txtLength.Leave += new System.EventHandler(this.txtLength_Leave);
            // 
            // tabPageResults
            // 
            this.tabPageResults.Controls.Add(this.ResultsPanel);
            this.tabPageResults.Location = new System.Drawing.Point(4, 22);
            this.tabPageResults.Name = "tabPageResults";
            this.tabPageResults.Size = new System.Drawing.Size(592, 650);
            this.tabPageResults.TabIndex = 3;
            this.tabPageResults.Text = "Results";
            // 
            // ResultsPanel
            // 
            this.ResultsPanel.AutoScroll = true;
            this.ResultsPanel.Controls.Add(this.InputDataBox);
            this.ResultsPanel.Controls.Add(this.ImpellerLEBox);
            this.ResultsPanel.Controls.Add(this.ImpellerExitBox);
            this.ResultsPanel.Controls.Add(this.PerformanceBox);
            this.ResultsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultsPanel.Location = new System.Drawing.Point(0, 0);
            this.ResultsPanel.Name = "ResultsPanel";
            this.ResultsPanel.Size = new System.Drawing.Size(592, 650);
            this.ResultsPanel.TabIndex = 0;
            // 
            // InputDataBox
            // 
            this.InputDataBox.Controls.Add(this.lblMassTitle);
            this.InputDataBox.Controls.Add(this.lblMass);
            this.InputDataBox.Controls.Add(this.lblrpmTitle);
            this.InputDataBox.Controls.Add(this.lblrpm);
            this.InputDataBox.Controls.Add(this.lblOPRTitle);
            this.InputDataBox.Controls.Add(this.lblOPR);
            this.InputDataBox.Controls.Add(this.lblT0inTitle);
            this.InputDataBox.Controls.Add(this.lblT0in);
            this.InputDataBox.Controls.Add(this.lblP0inTitle);
            this.InputDataBox.Controls.Add(this.lblP0in);
            this.InputDataBox.Controls.Add(this.lblEtaPolyTitle);
            this.InputDataBox.Controls.Add(this.lblEtaPoly);
            this.InputDataBox.Controls.Add(this.lblEtaIsenTitle);
            this.InputDataBox.Controls.Add(this.lblEtaIsen);
            this.InputDataBox.Controls.Add(this.lblEtaImpTitle);
            this.InputDataBox.Controls.Add(this.lblEtaImp);
            this.InputDataBox.Controls.Add(this.lblBacksweepTitle);
            this.InputDataBox.Controls.Add(this.lblBacksweep);
            this.InputDataBox.Controls.Add(this.lblWRatioTitle);
            this.InputDataBox.Controls.Add(this.lblWRatio);
            this.InputDataBox.Controls.Add(this.lblGasConstTitle);
            this.InputDataBox.Controls.Add(this.lblGasConst);
            this.InputDataBox.Controls.Add(this.lblGammaTitle);
            this.InputDataBox.Controls.Add(this.lblGamma);
            this.InputDataBox.Controls.Add(this.lblNuTitle);
            this.InputDataBox.Controls.Add(this.lblNu);
            this.InputDataBox.Controls.Add(this.lblMainVanesTitle);
            this.InputDataBox.Controls.Add(this.lblMainVanes);
            this.InputDataBox.Controls.Add(this.lblInterVanesTitle);
            this.InputDataBox.Controls.Add(this.lblInterVanes);
            this.InputDataBox.Controls.Add(this.lblThubTitle);
            this.InputDataBox.Controls.Add(this.lblThub);
            this.InputDataBox.Controls.Add(this.lblTshrTitle);
            this.InputDataBox.Controls.Add(this.lblTshr);
            this.InputDataBox.Controls.Add(this.lblInletAngleTitle);
            this.InputDataBox.Controls.Add(this.lblInletAngle);
            this.InputDataBox.Controls.Add(this.lblPIFTitle);
            this.InputDataBox.Controls.Add(this.lblPIF);
            this.InputDataBox.Controls.Add(this.lblKoverHTitle);
            this.InputDataBox.Controls.Add(this.lblKoverH);
            this.InputDataBox.Location = new System.Drawing.Point(6, 6);
            this.InputDataBox.Name = "InputDataBox";
            this.InputDataBox.Size = new System.Drawing.Size(570, 226);
            this.InputDataBox.TabIndex = 0;
            this.InputDataBox.Text = "Input data";
            this.InputDataBox.Click += new System.EventHandler(this.InputDataBox_Click);
            // 
            // lblMassTitle
            // 
            this.lblMassTitle.AutoSize = true;
            this.lblMassTitle.Location = new System.Drawing.Point(10, 20);
            this.lblMassTitle.Name = "lblMassTitle";
            this.lblMassTitle.Size = new System.Drawing.Size(70, 13);
            this.lblMassTitle.TabIndex = 0;
            this.lblMassTitle.Text = "Mass (kg/s)";
            // 
            // lblMass
            // 
            this.lblMass.AutoSize = true;
            this.lblMass.Location = new System.Drawing.Point(180, 20);
            this.lblMass.Name = "lblMass";
            this.lblMass.Size = new System.Drawing.Size(90, 13);
            this.lblMass.TabIndex = 1;
            this.lblMass.Text = "";
            // 
            // lblrpmTitle
            // 
            this.lblrpmTitle.AutoSize = true;
            this.lblrpmTitle.Location = new System.Drawing.Point(10, 40);
            this.lblrpmTitle.Name = "lblrpmTitle";
            this.lblrpmTitle.Size = new System.Drawing.Size(70, 13);
            this.lblrpmTitle.TabIndex = 2;
            this.lblrpmTitle.Text = "Speed (rpm)";
            // 
            // lblrpm
            // 
            this.lblrpm.AutoSize = true;
            this.lblrpm.Location = new System.Drawing.Point(180, 40);
            this.lblrpm.Name = "lblrpm";
            this.lblrpm.Size = new System.Drawing.Size(90, 13);
            this.lblrpm.TabIndex = 3;
            this.lblrpm.Text = "";
            // 
            // lblOPRTitle
            // 
            this.lblOPRTitle.AutoSize = true;
            this.lblOPRTitle.Location = new System.Drawing.Point(10, 60);
            this.lblOPRTitle.Name = "lblOPRTitle";
            this.lblOPRTitle.Size = new System.Drawing.Size(88, 13);
            this.lblOPRTitle.TabIndex = 4;
            this.lblOPRTitle.Text = "Pressure ratio";
            // 
            // lblOPR
            // 
            this.lblOPR.AutoSize = true;
            this.lblOPR.Location = new System.Drawing.Point(180, 60);
            this.lblOPR.Name = "lblOPR";
            this.lblOPR.Size = new System.Drawing.Size(90, 13);
            this.lblOPR.TabIndex = 5;
            this.lblOPR.Text = "";
            // 
            // lblT0inTitle
            // 
            this.lblT0inTitle.AutoSize = true;
            this.lblT0inTitle.Location = new System.Drawing.Point(10, 80);
            this.lblT0inTitle.Name = "lblT0inTitle";
            this.lblT0inTitle.Size = new System.Drawing.Size(52, 13);
            this.lblT0inTitle.TabIndex = 6;
            this.lblT0inTitle.Text = "T0in (K)";
            // 
            // lblT0in
            // 
            this.lblT0in.AutoSize = true;
            this.lblT0in.Location = new System.Drawing.Point(180, 80);
            this.lblT0in.Name = "lblT0in";
            this.lblT0in.Size = new System.Drawing.Size(90, 13);
            this.lblT0in.TabIndex = 7;
            this.lblT0in.Text = "";
            // 
            // lblP0inTitle
            // 
            this.lblP0inTitle.AutoSize = true;
            this.lblP0inTitle.Location = new System.Drawing.Point(10, 100);
            this.lblP0inTitle.Name = "lblP0inTitle";
            this.lblP0inTitle.Size = new System.Drawing.Size(64, 13);
            this.lblP0inTitle.TabIndex = 8;
            this.lblP0inTitle.Text = "P0in (kPa)";
            // 
            // lblP0in
            // 
            this.lblP0in.AutoSize = true;
            this.lblP0in.Location = new System.Drawing.Point(180, 100);
            this.lblP0in.Name = "lblP0in";
            this.lblP0in.Size = new System.Drawing.Size(90, 13);
            this.lblP0in.TabIndex = 9;
            this.lblP0in.Text = "";
            // 
            // lblEtaPolyTitle
            // 
            this.lblEtaPolyTitle.AutoSize = true;
            this.lblEtaPolyTitle.Location = new System.Drawing.Point(10, 120);
            this.lblEtaPolyTitle.Name = "lblEtaPolyTitle";
            this.lblEtaPolyTitle.Size = new System.Drawing.Size(130, 13);
            this.lblEtaPolyTitle.TabIndex = 10;
            this.lblEtaPolyTitle.Text = "Polytropic efficiency";
            // 
            // lblEtaPoly
            // 
            this.lblEtaPoly.AutoSize = true;
            this.lblEtaPoly.Location = new System.Drawing.Point(180, 120);
            this.lblEtaPoly.Name = "lblEtaPoly";
            this.lblEtaPoly.Size = new System.Drawing.Size(90, 13);
            this.lblEtaPoly.TabIndex = 11;
            this.lblEtaPoly.Text = "";
            // 
            // lblEtaIsenTitle
            // 
            this.lblEtaIsenTitle.AutoSize = true;
            this.lblEtaIsenTitle.Location = new System.Drawing.Point(10, 140);
            this.lblEtaIsenTitle.Name = "lblEtaIsenTitle";
            this.lblEtaIsenTitle.Size = new System.Drawing.Size(130, 13);
            this.lblEtaIsenTitle.TabIndex = 12;
            this.lblEtaIsenTitle.Text = "Isentropic efficiency";
            // 
            // lblEtaIsen
            // 
            this.lblEtaIsen.AutoSize = true;
            this.lblEtaIsen.Location = new System.Drawing.Point(180, 140);
            this.lblEtaIsen.Name = "lblEtaIsen";
            this.lblEtaIsen.Size = new System.Drawing.Size(90, 13);
            this.lblEtaIsen.TabIndex = 13;
            this.lblEtaIsen.Text = "";
            // 
            // lblEtaImpTitle
            // 
            this.lblEtaImpTitle.AutoSize = true;
            this.lblEtaImpTitle.Location = new System.Drawing.Point(10, 160);
            this.lblEtaImpTitle.Name = "lblEtaImpTitle";
            this.lblEtaImpTitle.Size = new System.Drawing.Size(118, 13);
            this.lblEtaImpTitle.TabIndex = 14;
            this.lblEtaImpTitle.Text = "Impeller efficiency";
            // 
            // lblEtaImp
            // 
            this.lblEtaImp.AutoSize = true;
            this.lblEtaImp.Location = new System.Drawing.Point(180, 160);
            this.lblEtaImp.Name = "lblEtaImp";
            this.lblEtaImp.Size = new System.Drawing.Size(90, 13);
            this.lblEtaImp.TabIndex = 15;
            this.lblEtaImp.Text = "";
            // 
            // lblBacksweepTitle
            // 
            this.lblBacksweepTitle.AutoSize = true;
            this.lblBacksweepTitle.Location = new System.Drawing.Point(10, 180);
            this.lblBacksweepTitle.Name = "lblBacksweepTitle";
            this.lblBacksweepTitle.Size = new System.Drawing.Size(94, 13);
            this.lblBacksweepTitle.TabIndex = 16;
            this.lblBacksweepTitle.Text = "Backsweep (deg)";
            // 
            // lblBacksweep
            // 
            this.lblBacksweep.AutoSize = true;
            this.lblBacksweep.Location = new System.Drawing.Point(180, 180);
            this.lblBacksweep.Name = "lblBacksweep";
            this.lblBacksweep.Size = new System.Drawing.Size(90, 13);
            this.lblBacksweep.TabIndex = 17;
            this.lblBacksweep.Text = "";
            // 
            // lblWRatioTitle
            // 
            this.lblWRatioTitle.AutoSize = true;
            this.lblWRatioTitle.Location = new System.Drawing.Point(10, 200);
            this.lblWRatioTitle.Name = "lblWRatioTitle";
            this.lblWRatioTitle.Size = new System.Drawing.Size(76, 13);
            this.lblWRatioTitle.TabIndex = 18;
            this.lblWRatioTitle.Text = "W5/W3 shroud";
            // 
            // lblWRatio
            // 
            this.lblWRatio.AutoSize = true;
            this.lblWRatio.Location = new System.Drawing.Point(180, 200);
            this.lblWRatio.Name = "lblWRatio";
            this.lblWRatio.Size = new System.Drawing.Size(90, 13);
            this.lblWRatio.TabIndex = 19;
            this.lblWRatio.Text = "";
            // 
            // lblGasConstTitle
            // 
            this.lblGasConstTitle.AutoSize = true;
            this.lblGasConstTitle.Location = new System.Drawing.Point(290, 20);
            this.lblGasConstTitle.Name = "lblGasConstTitle";
            this.lblGasConstTitle.Size = new System.Drawing.Size(82, 13);
            this.lblGasConstTitle.TabIndex = 20;
            this.lblGasConstTitle.Text = "Rgas (J/kg K)";
            // 
            // lblGasConst
            // 
            this.lblGasConst.AutoSize = true;
            this.lblGasConst.Location = new System.Drawing.Point(460, 20);
            this.lblGasConst.Name = "lblGasConst";
            this.lblGasConst.Size = new System.Drawing.Size(90, 13);
            this.lblGasConst.TabIndex = 21;
            this.lblGasConst.Text = "";
            // 
            // lblGammaTitle
            // 
            this.lblGammaTitle.AutoSize = true;
            this.lblGammaTitle.Location = new System.Drawing.Point(290, 40);
            this.lblGammaTitle.Name = "lblGammaTitle";
            this.lblGammaTitle.Size = new System.Drawing.Size(34, 13);
            this.lblGammaTitle.TabIndex = 22;
            this.lblGammaTitle.Text = "Gamma";
            // 
            // lblGamma
            // 
            this.lblGamma.AutoSize = true;
            this.lblGamma.Location = new System.Drawing.Point(460, 40);
            this.lblGamma.Name = "lblGamma";
            this.lblGamma.Size = new System.Drawing.Size(90, 13);
            this.lblGamma.TabIndex = 23;
            this.lblGamma.Text = "";
            // 
            // lblNuTitle
            // 
            this.lblNuTitle.AutoSize = true;
            this.lblNuTitle.Location = new System.Drawing.Point(290, 60);
            this.lblNuTitle.Name = "lblNuTitle";
            this.lblNuTitle.Size = new System.Drawing.Size(58, 13);
            this.lblNuTitle.TabIndex = 24;
            this.lblNuTitle.Text = "Nu (m²/s)";
            // 
            // lblNu
            // 
            this.lblNu.AutoSize = true;
            this.lblNu.Location = new System.Drawing.Point(460, 60);
            this.lblNu.Name = "lblNu";
            this.lblNu.Size = new System.Drawing.Size(90, 13);
            this.lblNu.TabIndex = 25;
            this.lblNu.Text = "";
            // 
            // lblMainVanesTitle
            // 
            this.lblMainVanesTitle.AutoSize = true;
            this.lblMainVanesTitle.Location = new System.Drawing.Point(290, 80);
            this.lblMainVanesTitle.Name = "lblMainVanesTitle";
            this.lblMainVanesTitle.Size = new System.Drawing.Size(70, 13);
            this.lblMainVanesTitle.TabIndex = 26;
            this.lblMainVanesTitle.Text = "Main blades";
            // 
            // lblMainVanes
            // 
            this.lblMainVanes.AutoSize = true;
            this.lblMainVanes.Location = new System.Drawing.Point(460, 80);
            this.lblMainVanes.Name = "lblMainVanes";
            this.lblMainVanes.Size = new System.Drawing.Size(90, 13);
            this.lblMainVanes.TabIndex = 27;
            this.lblMainVanes.Text = "";
            // 
            // lblInterVanesTitle
            // 
            this.lblInterVanesTitle.AutoSize = true;
            this.lblInterVanesTitle.Location = new System.Drawing.Point(290, 100);
            this.lblInterVanesTitle.Name = "lblInterVanesTitle";
            this.lblInterVanesTitle.Size = new System.Drawing.Size(94, 13);
            this.lblInterVanesTitle.TabIndex = 28;
            this.lblInterVanesTitle.Text = "Splitter blades";
            // 
            // lblInterVanes
            // 
            this.lblInterVanes.AutoSize = true;
            this.lblInterVanes.Location = new System.Drawing.Point(460, 100);
            this.lblInterVanes.Name = "lblInterVanes";
            this.lblInterVanes.Size = new System.Drawing.Size(90, 13);
            this.lblInterVanes.TabIndex = 29;
            this.lblInterVanes.Text = "";
            // 
            // lblThubTitle
            // 
            this.lblThubTitle.AutoSize = true;
            this.lblThubTitle.Location = new System.Drawing.Point(290, 120);
            this.lblThubTitle.Name = "lblThubTitle";
            this.lblThubTitle.Size = new System.Drawing.Size(58, 13);
            this.lblThubTitle.TabIndex = 30;
            this.lblThubTitle.Text = "Thub (mm)";
            // 
            // lblThub
            // 
            this.lblThub.AutoSize = true;
            this.lblThub.Location = new System.Drawing.Point(460, 120);
            this.lblThub.Name = "lblThub";
            this.lblThub.Size = new System.Drawing.Size(90, 13);
            this.lblThub.TabIndex = 31;
            this.lblThub.Text = "";
            // 
            // lblTshrTitle
            // 
            this.lblTshrTitle.AutoSize = true;
            this.lblTshrTitle.Location = new System.Drawing.Point(290, 140);
            this.lblTshrTitle.Name = "lblTshrTitle";
            this.lblTshrTitle.Size = new System.Drawing.Size(58, 13);
            this.lblTshrTitle.TabIndex = 32;
            this.lblTshrTitle.Text = "Tshr (mm)";
            // 
            // lblTshr
            // 
            this.lblTshr.AutoSize = true;
            this.lblTshr.Location = new System.Drawing.Point(460, 140);
            this.lblTshr.Name = "lblTshr";
            this.lblTshr.Size = new System.Drawing.Size(90, 13);
            this.lblTshr.TabIndex = 33;
            this.lblTshr.Text = "";
            // 
            // lblInletAngleTitle
            // 
            this.lblInletAngleTitle.AutoSize = true;
            this.lblInletAngleTitle.Location = new System.Drawing.Point(290, 160);
            this.lblInletAngleTitle.Name = "lblInletAngleTitle";
            this.lblInletAngleTitle.Size = new System.Drawing.Size(106, 13);
            this.lblInletAngleTitle.TabIndex = 34;
            this.lblInletAngleTitle.Text = "Inlet angle (deg)";
            // 
            // lblInletAngle
            // 
            this.lblInletAngle.AutoSize = true;
            this.lblInletAngle.Location = new System.Drawing.Point(460, 160);
            this.lblInletAngle.Name = "lblInletAngle";
            this.lblInletAngle.Size = new System.Drawing.Size(90, 13);
            this.lblInletAngle.TabIndex = 35;
            this.lblInletAngle.Text = "";
            // 
            // lblPIFTitle
            // 
            this.lblPIFTitle.AutoSize = true;
            this.lblPIFTitle.Location = new System.Drawing.Point(290, 180);
            this.lblPIFTitle.Name = "lblPIFTitle";
            this.lblPIFTitle.Size = new System.Drawing.Size(112, 13);
            this.lblPIFTitle.TabIndex = 36;
            this.lblPIFTitle.Text = "Power input factor";
            // 
            // lblPIF
            // 
            this.lblPIF.AutoSize = true;
            this.lblPIF.Location = new System.Drawing.Point(460, 180);
            this.lblPIF.Name = "lblPIF";
            this.lblPIF.Size = new System.Drawing.Size(90, 13);
            this.lblPIF.TabIndex = 37;
            this.lblPIF.Text = "";
            // 
            // lblKoverHTitle
            // 
            this.lblKoverHTitle.AutoSize = true;
            this.lblKoverHTitle.Location = new System.Drawing.Point(290, 200);
            this.lblKoverHTitle.Name = "lblKoverHTitle";
            this.lblKoverHTitle.Size = new System.Drawing.Size(94, 13);
            this.lblKoverHTitle.TabIndex = 38;
            this.lblKoverHTitle.Text = "Clearance ratio";
            // 
            // lblKoverH
            // 
            this.lblKoverH.AutoSize = true;
            this.lblKoverH.Location = new System.Drawing.Point(460, 200);
            this.lblKoverH.Name = "lblKoverH";
            this.lblKoverH.Size = new System.Drawing.Size(90, 13);
            this.lblKoverH.TabIndex = 39;
            this.lblKoverH.Text = "";
            // 
            // ImpellerLEBox
            // 
            this.ImpellerLEBox.Controls.Add(this.lblVmRatioLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblVmRatioLE);
            this.ImpellerLEBox.Controls.Add(this.lblVwRatioLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblVwRatioLE);
            this.ImpellerLEBox.Controls.Add(this.lblMrmsLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblMrmsLE);
            this.ImpellerLEBox.Controls.Add(this.lblVrmsLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblVrmsLE);
            this.ImpellerLEBox.Controls.Add(this.lblThroatAreaLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblThroatAreaLE);
            this.ImpellerLEBox.Controls.Add(this.lblH0LETitle);
            this.ImpellerLEBox.Controls.Add(this.lblH0LE);
            this.ImpellerLEBox.Controls.Add(this.lblSLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblSLE);
            this.ImpellerLEBox.Controls.Add(this.lblLEInclinationTitle);
            this.ImpellerLEBox.Controls.Add(this.lblLEInclination);
            this.ImpellerLEBox.Controls.Add(this.lblStationTitle);
            this.ImpellerLEBox.Controls.Add(this.lblhub);
            this.ImpellerLEBox.Controls.Add(this.lblrms);
            this.ImpellerLEBox.Controls.Add(this.lblshroud);
            this.ImpellerLEBox.Controls.Add(this.lblDLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblDLEhub);
            this.ImpellerLEBox.Controls.Add(this.lblDLErms);
            this.ImpellerLEBox.Controls.Add(this.lblDLEshr);
            this.ImpellerLEBox.Controls.Add(this.lblVwLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblVwLEhub);
            this.ImpellerLEBox.Controls.Add(this.lblVwLErms);
            this.ImpellerLEBox.Controls.Add(this.lblVwLEshr);
            this.ImpellerLEBox.Controls.Add(this.lblVmLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblVmLEhub);
            this.ImpellerLEBox.Controls.Add(this.lblVmLErms);
            this.ImpellerLEBox.Controls.Add(this.lblVmLEshr);
            this.ImpellerLEBox.Controls.Add(this.lblMrelLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblMrelLEhub);
            this.ImpellerLEBox.Controls.Add(this.lblMrelLErms);
            this.ImpellerLEBox.Controls.Add(this.lblMrelLEshr);
            this.ImpellerLEBox.Controls.Add(this.lblBetaLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblBetaLEhub);
            this.ImpellerLEBox.Controls.Add(this.lblBetaLErms);
            this.ImpellerLEBox.Controls.Add(this.lblBetaLEshr);
            this.ImpellerLEBox.Controls.Add(this.lblIncLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblIncLEhub);
            this.ImpellerLEBox.Controls.Add(this.lblIncLErms);
            this.ImpellerLEBox.Controls.Add(this.lblIncLEshr);
            this.ImpellerLEBox.Controls.Add(this.lblBetaBladeLETitle);
            this.ImpellerLEBox.Controls.Add(this.lblBetaBladeLEhub);
            this.ImpellerLEBox.Controls.Add(this.lblBetaBladeLErms);
            this.ImpellerLEBox.Controls.Add(this.lblBetaBladeLEshr);
            this.ImpellerLEBox.Location = new System.Drawing.Point(6, 238);
            this.ImpellerLEBox.Name = "ImpellerLEBox";
            this.ImpellerLEBox.Size = new System.Drawing.Size(570, 270);
            this.ImpellerLEBox.TabIndex = 1;
            this.ImpellerLEBox.Text = "Impeller leading edge";
            this.ImpellerLEBox.Click += new System.EventHandler(this.ImpellerLEBox_Click);
            // 
            // lblVmRatioLETitle
            // 
            this.lblVmRatioLETitle.AutoSize = true;
            this.lblVmRatioLETitle.Location = new System.Drawing.Point(10, 20);
            this.lblVmRatioLETitle.Name = "lblVmRatioLETitle";
            this.lblVmRatioLETitle.Size = new System.Drawing.Size(34, 13);
            this.lblVmRatioLETitle.TabIndex = 0;
            this.lblVmRatioLETitle.Text = "Vm/U5";
            // 
            // lblVmRatioLE
            // 
            this.lblVmRatioLE.AutoSize = true;
            this.lblVmRatioLE.Location = new System.Drawing.Point(180, 20);
            this.lblVmRatioLE.Name = "lblVmRatioLE";
            this.lblVmRatioLE.Size = new System.Drawing.Size(90, 13);
            this.lblVmRatioLE.TabIndex = 1;
            this.lblVmRatioLE.Text = "";
            // 
            // lblVwRatioLETitle
            // 
            this.lblVwRatioLETitle.AutoSize = true;
            this.lblVwRatioLETitle.Location = new System.Drawing.Point(10, 40);
            this.lblVwRatioLETitle.Name = "lblVwRatioLETitle";
            this.lblVwRatioLETitle.Size = new System.Drawing.Size(34, 13);
            this.lblVwRatioLETitle.TabIndex = 2;
            this.lblVwRatioLETitle.Text = "Vw/U5";
            // 
            // lblVwRatioLE
            // 
            this.lblVwRatioLE.AutoSize = true;
            this.lblVwRatioLE.Location = new System.Drawing.Point(180, 40);
            this.lblVwRatioLE.Name = "lblVwRatioLE";
            this.lblVwRatioLE.Size = new System.Drawing.Size(90, 13);
            this.lblVwRatioLE.TabIndex = 3;
            this.lblVwRatioLE.Text = "";
            // 
            // lblMrmsLETitle
            // 
            this.lblMrmsLETitle.AutoSize = true;
            this.lblMrmsLETitle.Location = new System.Drawing.Point(10, 60);
            this.lblMrmsLETitle.Name = "lblMrmsLETitle";
            this.lblMrmsLETitle.Size = new System.Drawing.Size(34, 13);
            this.lblMrmsLETitle.TabIndex = 4;
            this.lblMrmsLETitle.Text = "M_rms";
            // 
            // lblMrmsLE
            // 
            this.lblMrmsLE.AutoSize = true;
            this.lblMrmsLE.Location = new System.Drawing.Point(180, 60);
            this.lblMrmsLE.Name = "lblMrmsLE";
            this.lblMrmsLE.Size = new System.Drawing.Size(90, 13);
            this.lblMrmsLE.TabIndex = 5;
            this.lblMrmsLE.Text = "";
            // 
            // lblVrmsLETitle
            // 
            this.lblVrmsLETitle.AutoSize = true;
            this.lblVrmsLETitle.Location = new System.Drawing.Point(10, 80);
            this.lblVrmsLETitle.Name = "lblVrmsLETitle";
            this.lblVrmsLETitle.Size = new System.Drawing.Size(70, 13);
            this.lblVrmsLETitle.TabIndex = 6;
            this.lblVrmsLETitle.Text = "V_rms (m/s)";
            // 
            // lblVrmsLE
            // 
            this.lblVrmsLE.AutoSize = true;
            this.lblVrmsLE.Location = new System.Drawing.Point(180, 80);
            this.lblVrmsLE.Name = "lblVrmsLE";
            this.lblVrmsLE.Size = new System.Drawing.Size(90, 13);
            this.lblVrmsLE.TabIndex = 7;
            this.lblVrmsLE.Text = "";
            // 
            // lblThroatAreaLETitle
            // 
            this.lblThroatAreaLETitle.AutoSize = true;
            this.lblThroatAreaLETitle.Location = new System.Drawing.Point(290, 20);
            this.lblThroatAreaLETitle.Name = "lblThroatAreaLETitle";
            this.lblThroatAreaLETitle.Size = new System.Drawing.Size(88, 13);
            this.lblThroatAreaLETitle.TabIndex = 8;
            this.lblThroatAreaLETitle.Text = "A_throat (mm²)";
            // 
            // lblThroatAreaLE
            // 
            this.lblThroatAreaLE.AutoSize = true;
            this.lblThroatAreaLE.Location = new System.Drawing.Point(460, 20);
            this.lblThroatAreaLE.Name = "lblThroatAreaLE";
            this.lblThroatAreaLE.Size = new System.Drawing.Size(90, 13);
            this.lblThroatAreaLE.TabIndex = 9;
            this.lblThroatAreaLE.Text = "";
            // 
            // lblH0LETitle
            // 
            this.lblH0LETitle.AutoSize = true;
            this.lblH0LETitle.Location = new System.Drawing.Point(290, 40);
            this.lblH0LETitle.Name = "lblH0LETitle";
            this.lblH0LETitle.Size = new System.Drawing.Size(64, 13);
            this.lblH0LETitle.TabIndex = 10;
            this.lblH0LETitle.Text = "H0 (kJ/kg)";
            // 
            // lblH0LE
            // 
            this.lblH0LE.AutoSize = true;
            this.lblH0LE.Location = new System.Drawing.Point(460, 40);
            this.lblH0LE.Name = "lblH0LE";
            this.lblH0LE.Size = new System.Drawing.Size(90, 13);
            this.lblH0LE.TabIndex = 11;
            this.lblH0LE.Text = "";
            // 
            // lblSLETitle
            // 
            this.lblSLETitle.AutoSize = true;
            this.lblSLETitle.Location = new System.Drawing.Point(290, 60);
            this.lblSLETitle.Name = "lblSLETitle";
            this.lblSLETitle.Size = new System.Drawing.Size(64, 13);
            this.lblSLETitle.TabIndex = 12;
            this.lblSLETitle.Text = "s (J/kg K)";
            // 
            // lblSLE
            // 
            this.lblSLE.AutoSize = true;
            this.lblSLE.Location = new System.Drawing.Point(460, 60);
            this.lblSLE.Name = "lblSLE";
            this.lblSLE.Size = new System.Drawing.Size(90, 13);
            this.lblSLE.TabIndex = 13;
            this.lblSLE.Text = "";
            // 
            // lblLEInclinationTitle
            // 
            this.lblLEInclinationTitle.AutoSize = true;
            this.lblLEInclinationTitle.Location = new System.Drawing.Point(290, 80);
            this.lblLEInclinationTitle.Name = "lblLEInclinationTitle";
            this.lblLEInclinationTitle.Size = new System.Drawing.Size(124, 13);
            this.lblLEInclinationTitle.TabIndex = 14;
            this.lblLEInclinationTitle.Text = "LE inclination (deg)";
            // 
            // lblLEInclination
            // 
            this.lblLEInclination.AutoSize = true;
            this.lblLEInclination.Location = new System.Drawing.Point(460, 80);
            this.lblLEInclination.Name = "lblLEInclination";
            this.lblLEInclination.Size = new System.Drawing.Size(90, 13);
            this.lblLEInclination.TabIndex = 15;
            this.lblLEInclination.Text = "";
            // 
            // lblStationTitle
            // 
            this.lblStationTitle.AutoSize = true;
            this.lblStationTitle.Location = new System.Drawing.Point(10, 103);
            this.lblStationTitle.Name = "lblStationTitle";
            this.lblStationTitle.Size = new System.Drawing.Size(46, 13);
            this.lblStationTitle.TabIndex = 16;
            this.lblStationTitle.Text = "Station";
            // 
            // lblhub
            // 
            this.lblhub.AutoSize = true;
            this.lblhub.Location = new System.Drawing.Point(180, 103);
            this.lblhub.Name = "lblhub";
            this.lblhub.Size = new System.Drawing.Size(22, 13);
            this.lblhub.TabIndex = 17;
            this.lblhub.Text = "hub";
            // 
            // lblrms
            // 
            this.lblrms.AutoSize = true;
            this.lblrms.Location = new System.Drawing.Point(280, 103);
            this.lblrms.Name = "lblrms";
            this.lblrms.Size = new System.Drawing.Size(22, 13);
            this.lblrms.TabIndex = 18;
            this.lblrms.Text = "rms";
            // 
            // lblshroud
            // 
            this.lblshroud.AutoSize = true;
            this.lblshroud.Location = new System.Drawing.Point(380, 103);
            this.lblshroud.Name = "lblshroud";
            this.lblshroud.Size = new System.Drawing.Size(40, 13);
            this.lblshroud.TabIndex = 19;
            this.lblshroud.Text = "shroud";
            // 
            // lblDLETitle
            // 
            this.lblDLETitle.AutoSize = true;
            this.lblDLETitle.Location = new System.Drawing.Point(10, 120);
            this.lblDLETitle.Name = "lblDLETitle";
            this.lblDLETitle.Size = new System.Drawing.Size(52, 13);
            this.lblDLETitle.TabIndex = 20;
            this.lblDLETitle.Text = "Dia (mm)";
            // 
            // lblDLEhub
            // 
            this.lblDLEhub.AutoSize = true;
            this.lblDLEhub.Location = new System.Drawing.Point(180, 120);
            this.lblDLEhub.Name = "lblDLEhub";
            this.lblDLEhub.Size = new System.Drawing.Size(80, 13);
            this.lblDLEhub.TabIndex = 21;
            this.lblDLEhub.Text = "";
            // 
            // lblDLErms
            // 
            this.lblDLErms.AutoSize = true;
            this.lblDLErms.Location = new System.Drawing.Point(280, 120);
            this.lblDLErms.Name = "lblDLErms";
            this.lblDLErms.Size = new System.Drawing.Size(80, 13);
            this.lblDLErms.TabIndex = 22;
            this.lblDLErms.Text = "";
            // 
            // lblDLEshr
            // 
            this.lblDLEshr.AutoSize = true;
            this.lblDLEshr.Location = new System.Drawing.Point(380, 120);
            this.lblDLEshr.Name = "lblDLEshr";
            this.lblDLEshr.Size = new System.Drawing.Size(80, 13);
            this.lblDLEshr.TabIndex = 23;
            this.lblDLEshr.Text = "";
            // 
            // lblVwLETitle
            // 
            this.lblVwLETitle.AutoSize = true;
            this.lblVwLETitle.Location = new System.Drawing.Point(10, 140);
            this.lblVwLETitle.Name = "lblVwLETitle";
            this.lblVwLETitle.Size = new System.Drawing.Size(52, 13);
            this.lblVwLETitle.TabIndex = 24;
            this.lblVwLETitle.Text = "Vw (m/s)";
            // 
            // lblVwLEhub
            // 
            this.lblVwLEhub.AutoSize = true;
            this.lblVwLEhub.Location = new System.Drawing.Point(180, 140);
            this.lblVwLEhub.Name = "lblVwLEhub";
            this.lblVwLEhub.Size = new System.Drawing.Size(80, 13);
            this.lblVwLEhub.TabIndex = 25;
            this.lblVwLEhub.Text = "";
            // 
            // lblVwLErms
            // 
            this.lblVwLErms.AutoSize = true;
            this.lblVwLErms.Location = new System.Drawing.Point(280, 140);
            this.lblVwLErms.Name = "lblVwLErms";
            this.lblVwLErms.Size = new System.Drawing.Size(80, 13);
            this.lblVwLErms.TabIndex = 26;
            this.lblVwLErms.Text = "";
            // 
            // lblVwLEshr
            // 
            this.lblVwLEshr.AutoSize = true;
            this.lblVwLEshr.Location = new System.Drawing.Point(380, 140);
            this.lblVwLEshr.Name = "lblVwLEshr";
            this.lblVwLEshr.Size = new System.Drawing.Size(80, 13);
            this.lblVwLEshr.TabIndex = 27;
            this.lblVwLEshr.Text = "";
            // 
            // lblVmLETitle
            // 
            this.lblVmLETitle.AutoSize = true;
            this.lblVmLETitle.Location = new System.Drawing.Point(10, 160);
            this.lblVmLETitle.Name = "lblVmLETitle";
            this.lblVmLETitle.Size = new System.Drawing.Size(52, 13);
            this.lblVmLETitle.TabIndex = 28;
            this.lblVmLETitle.Text = "Vm (m/s)";
            // 
            // lblVmLEhub
            // 
            this.lblVmLEhub.AutoSize = true;
            this.lblVmLEhub.Location = new System.Drawing.Point(180, 160);
            this.lblVmLEhub.Name = "lblVmLEhub";
            this.lblVmLEhub.Size = new System.Drawing.Size(80, 13);
            this.lblVmLEhub.TabIndex = 29;
            this.lblVmLEhub.Text = "";
            // 
            // lblVmLErms
            // 
            this.lblVmLErms.AutoSize = true;
            this.lblVmLErms.Location = new System.Drawing.Point(280, 160);
            this.lblVmLErms.Name = "lblVmLErms";
            this.lblVmLErms.Size = new System.Drawing.Size(80, 13);
            this.lblVmLErms.TabIndex = 30;
            this.lblVmLErms.Text = "";
            // 
            // lblVmLEshr
            // 
            this.lblVmLEshr.AutoSize = true;
            this.lblVmLEshr.Location = new System.Drawing.Point(380, 160);
            this.lblVmLEshr.Name = "lblVmLEshr";
            this.lblVmLEshr.Size = new System.Drawing.Size(80, 13);
            this.lblVmLEshr.TabIndex = 31;
            this.lblVmLEshr.Text = "";
            // 
            // lblMrelLETitle
            // 
            this.lblMrelLETitle.AutoSize = true;
            this.lblMrelLETitle.Location = new System.Drawing.Point(10, 180);
            this.lblMrelLETitle.Name = "lblMrelLETitle";
            this.lblMrelLETitle.Size = new System.Drawing.Size(28, 13);
            this.lblMrelLETitle.TabIndex = 32;
            this.lblMrelLETitle.Text = "Mrel";
            // 
            // lblMrelLEhub
            // 
            this.lblMrelLEhub.AutoSize = true;
            this.lblMrelLEhub.Location = new System.Drawing.Point(180, 180);
            this.lblMrelLEhub.Name = "lblMrelLEhub";
            this.lblMrelLEhub.Size = new System.Drawing.Size(80, 13);
            this.lblMrelLEhub.TabIndex = 33;
            this.lblMrelLEhub.Text = "";
            // 
            // lblMrelLErms
            // 
            this.lblMrelLErms.AutoSize = true;
            this.lblMrelLErms.Location = new System.Drawing.Point(280, 180);
            this.lblMrelLErms.Name = "lblMrelLErms";
            this.lblMrelLErms.Size = new System.Drawing.Size(80, 13);
            this.lblMrelLErms.TabIndex = 34;
            this.lblMrelLErms.Text = "";
            // 
            // lblMrelLEshr
            // 
            this.lblMrelLEshr.AutoSize = true;
            this.lblMrelLEshr.Location = new System.Drawing.Point(380, 180);
            this.lblMrelLEshr.Name = "lblMrelLEshr";
            this.lblMrelLEshr.Size = new System.Drawing.Size(80, 13);
            this.lblMrelLEshr.TabIndex = 35;
            this.lblMrelLEshr.Text = "";
            // 
            // lblBetaLETitle
            // 
            this.lblBetaLETitle.AutoSize = true;
            this.lblBetaLETitle.Location = new System.Drawing.Point(10, 200);
            this.lblBetaLETitle.Name = "lblBetaLETitle";
            this.lblBetaLETitle.Size = new System.Drawing.Size(100, 13);
            this.lblBetaLETitle.TabIndex = 36;
            this.lblBetaLETitle.Text = "Flow angle (deg)";
            // 
            // lblBetaLEhub
            // 
            this.lblBetaLEhub.AutoSize = true;
            this.lblBetaLEhub.Location = new System.Drawing.Point(180, 200);
            this.lblBetaLEhub.Name = "lblBetaLEhub";
            this.lblBetaLEhub.Size = new System.Drawing.Size(80, 13);
            this.lblBetaLEhub.TabIndex = 37;
            this.lblBetaLEhub.Text = "";
            // 
            // lblBetaLErms
            // 
            this.lblBetaLErms.AutoSize = true;
            this.lblBetaLErms.Location = new System.Drawing.Point(280, 200);
            this.lblBetaLErms.Name = "lblBetaLErms";
            this.lblBetaLErms.Size = new System.Drawing.Size(80, 13);
            this.lblBetaLErms.TabIndex = 38;
            this.lblBetaLErms.Text = "";
            // 
            // lblBetaLEshr
            // 
            this.lblBetaLEshr.AutoSize = true;
            this.lblBetaLEshr.Location = new System.Drawing.Point(380, 200);
            this.lblBetaLEshr.Name = "lblBetaLEshr";
            this.lblBetaLEshr.Size = new System.Drawing.Size(80, 13);
            this.lblBetaLEshr.TabIndex = 39;
            this.lblBetaLEshr.Text = "";
            // 
            // lblIncLETitle
            // 
            this.lblIncLETitle.AutoSize = true;
            this.lblIncLETitle.Location = new System.Drawing.Point(10, 220);
            this.lblIncLETitle.Name = "lblIncLETitle";
            this.lblIncLETitle.Size = new System.Drawing.Size(94, 13);
            this.lblIncLETitle.TabIndex = 40;
            this.lblIncLETitle.Text = "Incidence (deg)";
            // 
            // lblIncLEhub
            // 
            this.lblIncLEhub.AutoSize = true;
            this.lblIncLEhub.Location = new System.Drawing.Point(180, 220);
            this.lblIncLEhub.Name = "lblIncLEhub";
            this.lblIncLEhub.Size = new System.Drawing.Size(80, 13);
            this.lblIncLEhub.TabIndex = 41;
            this.lblIncLEhub.Text = "";
            // 
            // lblIncLErms
            // 
            this.lblIncLErms.AutoSize = true;
            this.lblIncLErms.Location = new System.Drawing.Point(280, 220);
            this.lblIncLErms.Name = "lblIncLErms";
            this.lblIncLErms.Size = new System.Drawing.Size(80, 13);
            this.lblIncLErms.TabIndex = 42;
            this.lblIncLErms.Text = "";
            // 
            // lblIncLEshr
            // 
            this.lblIncLEshr.AutoSize = true;
            this.lblIncLEshr.Location = new System.Drawing.Point(380, 220);
            this.lblIncLEshr.Name = "lblIncLEshr";
            this.lblIncLEshr.Size = new System.Drawing.Size(80, 13);
            this.lblIncLEshr.TabIndex = 43;
            this.lblIncLEshr.Text = "";
            // 
            // lblBetaBladeLETitle
            // 
            this.lblBetaBladeLETitle.AutoSize = true;
            this.lblBetaBladeLETitle.Location = new System.Drawing.Point(10, 240);
            this.lblBetaBladeLETitle.Name = "lblBetaBladeLETitle";
            this.lblBetaBladeLETitle.Size = new System.Drawing.Size(106, 13);
            this.lblBetaBladeLETitle.TabIndex = 44;
            this.lblBetaBladeLETitle.Text = "Blade angle (deg)";
            // 
            // lblBetaBladeLEhub
            // 
            this.lblBetaBladeLEhub.AutoSize = true;
            this.lblBetaBladeLEhub.Location = new System.Drawing.Point(180, 240);
            this.lblBetaBladeLEhub.Name = "lblBetaBladeLEhub";
            this.lblBetaBladeLEhub.Size = new System.Drawing.Size(80, 13);
            this.lblBetaBladeLEhub.TabIndex = 45;
            this.lblBetaBladeLEhub.Text = "";
            // 
            // lblBetaBladeLErms
            // 
            this.lblBetaBladeLErms.AutoSize = true;
            this.lblBetaBladeLErms.Location = new System.Drawing.Point(280, 240);
            this.lblBetaBladeLErms.Name = "lblBetaBladeLErms";
            this.lblBetaBladeLErms.Size = new System.Drawing.Size(80, 13);
            this.lblBetaBladeLErms.TabIndex = 46;
            this.lblBetaBladeLErms.Text = "";
            // 
            // lblBetaBladeLEshr
            // 
            this.lblBetaBladeLEshr.AutoSize = true;
            this.lblBetaBladeLEshr.Location = new System.Drawing.Point(380, 240);
            this.lblBetaBladeLEshr.Name = "lblBetaBladeLEshr";
            this.lblBetaBladeLEshr.Size = new System.Drawing.Size(80, 13);
            this.lblBetaBladeLEshr.TabIndex = 47;
            this.lblBetaBladeLEshr.Text = "";
            // 
            // ImpellerExitBox
            // 
            this.ImpellerExitBox.Controls.Add(this.lblD5Title);
            this.ImpellerExitBox.Controls.Add(this.lblD5);
            this.ImpellerExitBox.Controls.Add(this.lblB5Title);
            this.ImpellerExitBox.Controls.Add(this.lblB5);
            this.ImpellerExitBox.Controls.Add(this.lblP05rmsTitle);
            this.ImpellerExitBox.Controls.Add(this.lblP05rms);
            this.ImpellerExitBox.Controls.Add(this.lblP5rmsTitle);
            this.ImpellerExitBox.Controls.Add(this.lblP5rms);
            this.ImpellerExitBox.Controls.Add(this.lblT05rmsTitle);
            this.ImpellerExitBox.Controls.Add(this.lblT05rms);
            this.ImpellerExitBox.Controls.Add(this.lblH05Title);
            this.ImpellerExitBox.Controls.Add(this.lblH05);
            this.ImpellerExitBox.Controls.Add(this.lblS5Title);
            this.ImpellerExitBox.Controls.Add(this.lblS5);
            this.ImpellerExitBox.Controls.Add(this.lblU5Title);
            this.ImpellerExitBox.Controls.Add(this.lblU5);
            this.ImpellerExitBox.Controls.Add(this.lblMachU5Title);
            this.ImpellerExitBox.Controls.Add(this.lblMachU5);
            this.ImpellerExitBox.Controls.Add(this.lblM5rmsTitle);
            this.ImpellerExitBox.Controls.Add(this.lblM5rms);
            this.ImpellerExitBox.Controls.Add(this.lblW5rmsTitle);
            this.ImpellerExitBox.Controls.Add(this.lblW5rms);
            this.ImpellerExitBox.Controls.Add(this.lblV5rmsTitle);
            this.ImpellerExitBox.Controls.Add(this.lblV5rms);
            this.ImpellerExitBox.Controls.Add(this.lblAlpha5rmsTitle);
            this.ImpellerExitBox.Controls.Add(this.lblAlpha5rms);
            this.ImpellerExitBox.Controls.Add(this.lblBeta5rmsTitle);
            this.ImpellerExitBox.Controls.Add(this.lblBeta5rms);
            this.ImpellerExitBox.Controls.Add(this.lblWRatioModTitle);
            this.ImpellerExitBox.Controls.Add(this.lblWRatioMod);
            this.ImpellerExitBox.Location = new System.Drawing.Point(6, 514);
            this.ImpellerExitBox.Name = "ImpellerExitBox";
            this.ImpellerExitBox.Size = new System.Drawing.Size(570, 186);
            this.ImpellerExitBox.TabIndex = 2;
            this.ImpellerExitBox.Text = "Impeller exit";
            this.ImpellerExitBox.Click += new System.EventHandler(this.ImpellerExitBox_Click);
            // 
            // lblD5Title
            // 
            this.lblD5Title.AutoSize = true;
            this.lblD5Title.Location = new System.Drawing.Point(10, 20);
            this.lblD5Title.Name = "lblD5Title";
            this.lblD5Title.Size = new System.Drawing.Size(52, 13);
            this.lblD5Title.TabIndex = 0;
            this.lblD5Title.Text = "Dia (mm)";
            // 
            // lblD5
            // 
            this.lblD5.AutoSize = true;
            this.lblD5.Location = new System.Drawing.Point(180, 20);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(90, 13);
            this.lblD5.TabIndex = 1;
            this.lblD5.Text = "";
            // 
            // lblB5Title
            // 
            this.lblB5Title.AutoSize = true;
            this.lblB5Title.Location = new System.Drawing.Point(10, 40);
            this.lblB5Title.Name = "lblB5Title";
            this.lblB5Title.Size = new System.Drawing.Size(88, 13);
            this.lblB5Title.TabIndex = 2;
            this.lblB5Title.Text = "Tip width (mm)";
            // 
            // lblB5
            // 
            this.lblB5.AutoSize = true;
            this.lblB5.Location = new System.Drawing.Point(180, 40);
            this.lblB5.Name = "lblB5";
            this.lblB5.Size = new System.Drawing.Size(90, 13);
            this.lblB5.TabIndex = 3;
            this.lblB5.Text = "";
            // 
            // lblP05rmsTitle
            // 
            this.lblP05rmsTitle.AutoSize = true;
            this.lblP05rmsTitle.Location = new System.Drawing.Point(10, 60);
            this.lblP05rmsTitle.Name = "lblP05rmsTitle";
            this.lblP05rmsTitle.Size = new System.Drawing.Size(52, 13);
            this.lblP05rmsTitle.TabIndex = 4;
            this.lblP05rmsTitle.Text = "P0 (kPa)";
            // 
            // lblP05rms
            // 
            this.lblP05rms.AutoSize = true;
            this.lblP05rms.Location = new System.Drawing.Point(180, 60);
            this.lblP05rms.Name = "lblP05rms";
            this.lblP05rms.Size = new System.Drawing.Size(90, 13);
            this.lblP05rms.TabIndex = 5;
            this.lblP05rms.Text = "";
            // 
            // lblP5rmsTitle
            // 
            this.lblP5rmsTitle.AutoSize = true;
            this.lblP5rmsTitle.Location = new System.Drawing.Point(10, 80);
            this.lblP5rmsTitle.Name = "lblP5rmsTitle";
            this.lblP5rmsTitle.Size = new System.Drawing.Size(46, 13);
            this.lblP5rmsTitle.TabIndex = 6;
            this.lblP5rmsTitle.Text = "P (kPa)";
            // 
            // lblP5rms
            // 
            this.lblP5rms.AutoSize = true;
            this.lblP5rms.Location = new System.Drawing.Point(180, 80);
            this.lblP5rms.Name = "lblP5rms";
            this.lblP5rms.Size = new System.Drawing.Size(90, 13);
            this.lblP5rms.TabIndex = 7;
            this.lblP5rms.Text = "";
            // 
            // lblT05rmsTitle
            // 
            this.lblT05rmsTitle.AutoSize = true;
            this.lblT05rmsTitle.Location = new System.Drawing.Point(10, 100);
            this.lblT05rmsTitle.Name = "lblT05rmsTitle";
            this.lblT05rmsTitle.Size = new System.Drawing.Size(40, 13);
            this.lblT05rmsTitle.TabIndex = 8;
            this.lblT05rmsTitle.Text = "T0 (K)";
            // 
            // lblT05rms
            // 
            this.lblT05rms.AutoSize = true;
            this.lblT05rms.Location = new System.Drawing.Point(180, 100);
            this.lblT05rms.Name = "lblT05rms";
            this.lblT05rms.Size = new System.Drawing.Size(90, 13);
            this.lblT05rms.TabIndex = 9;
            this.lblT05rms.Text = "";
            // 
            // lblH05Title
            // 
            this.lblH05Title.AutoSize = true;
            this.lblH05Title.Location = new System.Drawing.Point(10, 120);
            this.lblH05Title.Name = "lblH05Title";
            this.lblH05Title.Size = new System.Drawing.Size(64, 13);
            this.lblH05Title.TabIndex = 10;
            this.lblH05Title.Text = "H0 (kJ/kg)";
            // 
            // lblH05
            // 
            this.lblH05.AutoSize = true;
            this.lblH05.Location = new System.Drawing.Point(180, 120);
            this.lblH05.Name = "lblH05";
            this.lblH05.Size = new System.Drawing.Size(90, 13);
            this.lblH05.TabIndex = 11;
            this.lblH05.Text = "";
            // 
            // lblS5Title
            // 
            this.lblS5Title.AutoSize = true;
            this.lblS5Title.Location = new System.Drawing.Point(10, 140);
            this.lblS5Title.Name = "lblS5Title";
            this.lblS5Title.Size = new System.Drawing.Size(64, 13);
            this.lblS5Title.TabIndex = 12;
            this.lblS5Title.Text = "s (J/kg K)";
            // 
            // lblS5
            // 
            this.lblS5.AutoSize = true;
            this.lblS5.Location = new System.Drawing.Point(180, 140);
            this.lblS5.Name = "lblS5";
            this.lblS5.Size = new System.Drawing.Size(90, 13);
            this.lblS5.TabIndex = 13;
            this.lblS5.Text = "";
            // 
            // lblU5Title
            // 
            this.lblU5Title.AutoSize = true;
            this.lblU5Title.Location = new System.Drawing.Point(10, 160);
            this.lblU5Title.Name = "lblU5Title";
            this.lblU5Title.Size = new System.Drawing.Size(46, 13);
            this.lblU5Title.TabIndex = 14;
            this.lblU5Title.Text = "U (m/s)";
            // 
            // lblU5
            // 
            this.lblU5.AutoSize = true;
            this.lblU5.Location = new System.Drawing.Point(180, 160);
            this.lblU5.Name = "lblU5";
            this.lblU5.Size = new System.Drawing.Size(90, 13);
            this.lblU5.TabIndex = 15;
            this.lblU5.Text = "";
            // 
            // lblMachU5Title
            // 
            this.lblMachU5Title.AutoSize = true;
            this.lblMachU5Title.Location = new System.Drawing.Point(290, 20);
            this.lblMachU5Title.Name = "lblMachU5Title";
            this.lblMachU5Title.Size = new System.Drawing.Size(52, 13);
            this.lblMachU5Title.TabIndex = 16;
            this.lblMachU5Title.Text = "U5 / a01";
            // 
            // lblMachU5
            // 
            this.lblMachU5.AutoSize = true;
            this.lblMachU5.Location = new System.Drawing.Point(460, 20);
            this.lblMachU5.Name = "lblMachU5";
            this.lblMachU5.Size = new System.Drawing.Size(90, 13);
            this.lblMachU5.TabIndex = 17;
            this.lblMachU5.Text = "";
            // 
            // lblM5rmsTitle
            // 
            this.lblM5rmsTitle.AutoSize = true;
            this.lblM5rmsTitle.Location = new System.Drawing.Point(290, 40);
            this.lblM5rmsTitle.Name = "lblM5rmsTitle";
            this.lblM5rmsTitle.Size = new System.Drawing.Size(34, 13);
            this.lblM5rmsTitle.TabIndex = 18;
            this.lblM5rmsTitle.Text = "M_rms";
            // 
            // lblM5rms
            // 
            this.lblM5rms.AutoSize = true;
            this.lblM5rms.Location = new System.Drawing.Point(460, 40);
            this.lblM5rms.Name = "lblM5rms";
            this.lblM5rms.Size = new System.Drawing.Size(90, 13);
            this.lblM5rms.TabIndex = 19;
            this.lblM5rms.Text = "";
            // 
            // lblW5rmsTitle
            // 
            this.lblW5rmsTitle.AutoSize = true;
            this.lblW5rmsTitle.Location = new System.Drawing.Point(290, 60);
            this.lblW5rmsTitle.Name = "lblW5rmsTitle";
            this.lblW5rmsTitle.Size = new System.Drawing.Size(70, 13);
            this.lblW5rmsTitle.TabIndex = 20;
            this.lblW5rmsTitle.Text = "W_rms (m/s)";
            // 
            // lblW5rms
            // 
            this.lblW5rms.AutoSize = true;
            this.lblW5rms.Location = new System.Drawing.Point(460, 60);
            this.lblW5rms.Name = "lblW5rms";
            this.lblW5rms.Size = new System.Drawing.Size(90, 13);
            this.lblW5rms.TabIndex = 21;
            this.lblW5rms.Text = "";
            // 
            // lblV5rmsTitle
            // 
            this.lblV5rmsTitle.AutoSize = true;
            this.lblV5rmsTitle.Location = new System.Drawing.Point(290, 80);
            this.lblV5rmsTitle.Name = "lblV5rmsTitle";
            this.lblV5rmsTitle.Size = new System.Drawing.Size(70, 13);
            this.lblV5rmsTitle.TabIndex = 22;
            this.lblV5rmsTitle.Text = "V_rms (m/s)";
            // 
            // lblV5rms
            // 
            this.lblV5rms.AutoSize = true;
            this.lblV5rms.Location = new System.Drawing.Point(460, 80);
            this.lblV5rms.Name = "lblV5rms";
            this.lblV5rms.Size = new System.Drawing.Size(90, 13);
            this.lblV5rms.TabIndex = 23;
            this.lblV5rms.Text = "";
            // 
            // lblAlpha5rmsTitle
            // 
            this.lblAlpha5rmsTitle.AutoSize = true;
            this.lblAlpha5rmsTitle.Location = new System.Drawing.Point(290, 100);
            this.lblAlpha5rmsTitle.Name = "lblAlpha5rmsTitle";
            this.lblAlpha5rmsTitle.Size = new System.Drawing.Size(100, 13);
            this.lblAlpha5rmsTitle.TabIndex = 24;
            this.lblAlpha5rmsTitle.Text = "Flow angle (deg)";
            // 
            // lblAlpha5rms
            // 
            this.lblAlpha5rms.AutoSize = true;
            this.lblAlpha5rms.Location = new System.Drawing.Point(460, 100);
            this.lblAlpha5rms.Name = "lblAlpha5rms";
            this.lblAlpha5rms.Size = new System.Drawing.Size(90, 13);
            this.lblAlpha5rms.TabIndex = 25;
            this.lblAlpha5rms.Text = "";
            // 
            // lblBeta5rmsTitle
            // 
            this.lblBeta5rmsTitle.AutoSize = true;
            this.lblBeta5rmsTitle.Location = new System.Drawing.Point(290, 120);
            this.lblBeta5rmsTitle.Name = "lblBeta5rmsTitle";
            this.lblBeta5rmsTitle.Size = new System.Drawing.Size(130, 13);
            this.lblBeta5rmsTitle.TabIndex = 26;
            this.lblBeta5rmsTitle.Text = "Rel. flow angle (deg)";
            // 
            // lblBeta5rms
            // 
            this.lblBeta5rms.AutoSize = true;
            this.lblBeta5rms.Location = new System.Drawing.Point(460, 120);
            this.lblBeta5rms.Name = "lblBeta5rms";
            this.lblBeta5rms.Size = new System.Drawing.Size(90, 13);
            this.lblBeta5rms.TabIndex = 27;
            this.lblBeta5rms.Text = "";
            // 
            // lblWRatioModTitle
            // 
            this.lblWRatioModTitle.AutoSize = true;
            this.lblWRatioModTitle.Location = new System.Drawing.Point(290, 140);
            this.lblWRatioModTitle.Name = "lblWRatioModTitle";
            this.lblWRatioModTitle.Size = new System.Drawing.Size(76, 13);
            this.lblWRatioModTitle.TabIndex = 28;
            this.lblWRatioModTitle.Text = "W5/W3 shroud";
            // 
            // lblWRatioMod
            // 
            this.lblWRatioMod.AutoSize = true;
            this.lblWRatioMod.Location = new System.Drawing.Point(460, 140);
            this.lblWRatioMod.Name = "lblWRatioMod";
            this.lblWRatioMod.Size = new System.Drawing.Size(90, 13);
            this.lblWRatioMod.TabIndex = 29;
            this.lblWRatioMod.Text = "";
            // 
            // PerformanceBox
            // 
            this.PerformanceBox.Controls.Add(this.lblNsTitle);
            this.PerformanceBox.Controls.Add(this.lblNs);
            this.PerformanceBox.Controls.Add(this.lblSzrFlowCoeffTitle);
            this.PerformanceBox.Controls.Add(this.lblSzrFlowCoeff);
            this.PerformanceBox.Controls.Add(this.lblChkRatioTitle);
            this.PerformanceBox.Controls.Add(this.lblChkRatio);
            this.PerformanceBox.Controls.Add(this.lblAnChkRatioTitle);
            this.PerformanceBox.Controls.Add(this.lblAnChkRatio);
            this.PerformanceBox.Controls.Add(this.lblLoadingTitle);
            this.PerformanceBox.Controls.Add(this.lblLoading);
            this.PerformanceBox.Controls.Add(this.lblReb5Title);
            this.PerformanceBox.Controls.Add(this.lblReb5);
            this.PerformanceBox.Controls.Add(this.lblRed5Title);
            this.PerformanceBox.Controls.Add(this.lblRed5);
            this.PerformanceBox.Controls.Add(this.lblPowerTitle);
            this.PerformanceBox.Controls.Add(this.lblPower);
            this.PerformanceBox.Location = new System.Drawing.Point(6, 706);
            this.PerformanceBox.Name = "PerformanceBox";
            this.PerformanceBox.Size = new System.Drawing.Size(570, 106);
            this.PerformanceBox.TabIndex = 3;
            this.PerformanceBox.Text = "Performance";
            this.PerformanceBox.Click += new System.EventHandler(this.PerformanceBox_Click);
            // 
            // lblNsTitle
            // 
            this.lblNsTitle.AutoSize = true;
            this.lblNsTitle.Location = new System.Drawing.Point(10, 20);
            this.lblNsTitle.Name = "lblNsTitle";
            this.lblNsTitle.Size = new System.Drawing.Size(88, 13);
            this.lblNsTitle.TabIndex = 0;
            this.lblNsTitle.Text = "Specific speed";
            // 
            // lblNs
            // 
            this.lblNs.AutoSize = true;
            this.lblNs.Location = new System.Drawing.Point(180, 20);
            this.lblNs.Name = "lblNs";
            this.lblNs.Size = new System.Drawing.Size(90, 13);
            this.lblNs.TabIndex = 1;
            this.lblNs.Text = "";
            // 
            // lblSzrFlowCoeffTitle
            // 
            this.lblSzrFlowCoeffTitle.AutoSize = true;
            this.lblSzrFlowCoeffTitle.Location = new System.Drawing.Point(10, 40);
            this.lblSzrFlowCoeffTitle.Name = "lblSzrFlowCoeffTitle";
            this.lblSzrFlowCoeffTitle.Size = new System.Drawing.Size(100, 13);
            this.lblSzrFlowCoeffTitle.TabIndex = 2;
            this.lblSzrFlowCoeffTitle.Text = "Flow coefficient";
            // 
            // lblSzrFlowCoeff
            // 
            this.lblSzrFlowCoeff.AutoSize = true;
            this.lblSzrFlowCoeff.Location = new System.Drawing.Point(180, 40);
            this.lblSzrFlowCoeff.Name = "lblSzrFlowCoeff";
            this.lblSzrFlowCoeff.Size = new System.Drawing.Size(90, 13);
            this.lblSzrFlowCoeff.TabIndex = 3;
            this.lblSzrFlowCoeff.Text = "";
            // 
            // lblChkRatioTitle
            // 
            this.lblChkRatioTitle.AutoSize = true;
            this.lblChkRatioTitle.Location = new System.Drawing.Point(10, 60);
            this.lblChkRatioTitle.Name = "lblChkRatioTitle";
            this.lblChkRatioTitle.Size = new System.Drawing.Size(70, 13);
            this.lblChkRatioTitle.TabIndex = 4;
            this.lblChkRatioTitle.Text = "Choke ratio";
            // 
            // lblChkRatio
            // 
            this.lblChkRatio.AutoSize = true;
            this.lblChkRatio.Location = new System.Drawing.Point(180, 60);
            this.lblChkRatio.Name = "lblChkRatio";
            this.lblChkRatio.Size = new System.Drawing.Size(90, 13);
            this.lblChkRatio.TabIndex = 5;
            this.lblChkRatio.Text = "";
            // 
            // lblAnChkRatioTitle
            // 
            this.lblAnChkRatioTitle.AutoSize = true;
            this.lblAnChkRatioTitle.Location = new System.Drawing.Point(10, 80);
            this.lblAnChkRatioTitle.Name = "lblAnChkRatioTitle";
            this.lblAnChkRatioTitle.Size = new System.Drawing.Size(118, 13);
            this.lblAnChkRatioTitle.TabIndex = 6;
            this.lblAnChkRatioTitle.Text = "Annulus choke ratio";
            // 
            // lblAnChkRatio
            // 
            this.lblAnChkRatio.AutoSize = true;
            this.lblAnChkRatio.Location = new System.Drawing.Point(180, 80);
            this.lblAnChkRatio.Name = "lblAnChkRatio";
            this.lblAnChkRatio.Size = new System.Drawing.Size(90, 13);
            this.lblAnChkRatio.TabIndex = 7;
            this.lblAnChkRatio.Text = "";
            // 
            // lblLoadingTitle
            // 
            this.lblLoadingTitle.AutoSize = true;
            this.lblLoadingTitle.Location = new System.Drawing.Point(290, 20);
            this.lblLoadingTitle.Name = "lblLoadingTitle";
            this.lblLoadingTitle.Size = new System.Drawing.Size(46, 13);
            this.lblLoadingTitle.TabIndex = 8;
            this.lblLoadingTitle.Text = "Loading";
            // 
            // lblLoading
            // 
            this.lblLoading.AutoSize = true;
            this.lblLoading.Location = new System.Drawing.Point(460, 20);
            this.lblLoading.Name = "lblLoading";
            this.lblLoading.Size = new System.Drawing.Size(90, 13);
            this.lblLoading.TabIndex = 9;
            this.lblLoading.Text = "";
            // 
            // lblReb5Title
            // 
            this.lblReb5Title.AutoSize = true;
            this.lblReb5Title.Location = new System.Drawing.Point(290, 40);
            this.lblReb5Title.Name = "lblReb5Title";
            this.lblReb5Title.Size = new System.Drawing.Size(88, 13);
            this.lblReb5Title.TabIndex = 10;
            this.lblReb5Title.Text = "Re (tip width)";
            // 
            // lblReb5
            // 
            this.lblReb5.AutoSize = true;
            this.lblReb5.Location = new System.Drawing.Point(460, 40);
            this.lblReb5.Name = "lblReb5";
            this.lblReb5.Size = new System.Drawing.Size(90, 13);
            this.lblReb5.TabIndex = 11;
            this.lblReb5.Text = "";
            // 
            // lblRed5Title
            // 
            this.lblRed5Title.AutoSize = true;
            this.lblRed5Title.Location = new System.Drawing.Point(290, 60);
            this.lblRed5Title.Name = "lblRed5Title";
            this.lblRed5Title.Size = new System.Drawing.Size(82, 13);
            this.lblRed5Title.TabIndex = 12;
            this.lblRed5Title.Text = "Re (diameter)";
            // 
            // lblRed5
            // 
            this.lblRed5.AutoSize = true;
            this.lblRed5.Location = new System.Drawing.Point(460, 60);
            this.lblRed5.Name = "lblRed5";
            this.lblRed5.Size = new System.Drawing.Size(90, 13);
            this.lblRed5.TabIndex = 13;
            this.lblRed5.Text = "";
            // 
            // lblPowerTitle
            // 
            this.lblPowerTitle.AutoSize = true;
            this.lblPowerTitle.Location = new System.Drawing.Point(290, 80);
            this.lblPowerTitle.Name = "lblPowerTitle";
            this.lblPowerTitle.Size = new System.Drawing.Size(64, 13);
            this.lblPowerTitle.TabIndex = 14;
            this.lblPowerTitle.Text = "power (kW)";
            // 
            // lblPower
            // 
            this.lblPower.AutoSize = true;
            this.lblPower.Location = new System.Drawing.Point(460, 80);
            this.lblPower.Name = "lblPower";
            this.lblPower.Size = new System.Drawing.Size(90, 13);
            this.lblPower.TabIndex = 15;
            this.lblPower.Text = "";
            // 
            // tabControlGraphics
            // 
            this.tabControlGraphics.Controls.Add(this.tabPageSketch);
            this.tabControlGraphics.Controls.Add(this.tabPageEta);
            this.tabControlGraphics.Location = new System.Drawing.Point(620, 12);
            this.tabControlGraphics.Name = "tabControlGraphics";
            this.tabControlGraphics.SelectedIndex = 0;
            this.tabControlGraphics.Size = new System.Drawing.Size(370, 360);
            this.tabControlGraphics.TabIndex = 1;
            // 
            // tabPageSketch
            // 
            this.tabPageSketch.Controls.Add(this.SketchPanel);
            this.tabPageSketch.Location = new System.Drawing.Point(4, 22);
            this.tabPageSketch.Name = "tabPageSketch";
            this.tabPageSketch.Size = new System.Drawing.Size(362, 334);
            this.tabPageSketch.TabIndex = 0;
            this.tabPageSketch.Text = "Sketch";
            // 
            // SketchPanel
            // 
            this.SketchPanel.BackColor = System.Drawing.Color.White;
            this.SketchPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SketchPanel.Location = new System.Drawing.Point(0, 0);
            this.SketchPanel.Name = "SketchPanel";
            this.SketchPanel.Size = new System.Drawing.Size(362, 334);
            this.SketchPanel.TabIndex = 0;
            this.SketchPanel.Click += new System.EventHandler(this.SketchPanel_Click);
            this.SketchPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.SketchPanel_Paint);
            // 
            // tabPageEta
            // 
            this.tabPageEta.Controls.Add(this.graphPanel);
            this.tabPageEta.Location = new System.Drawing.Point(4, 22);
            this.tabPageEta.Name = "tabPageEta";
            this.tabPageEta.Size = new System.Drawing.Size(362, 334);
            this.tabPageEta.TabIndex = 1;
            this.tabPageEta.Text = "Efficiency";
            // 
            // graphPanel
            // 
            this.graphPanel.BackColor = System.Drawing.Color.White;
            this.graphPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphPanel.Location = new System.Drawing.Point(0, 0);
            this.graphPanel.Name = "graphPanel";
            this.graphPanel.Size = new System.Drawing.Size(362, 334);
            this.graphPanel.TabIndex = 0;
            this.graphPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.graphPanel_Paint);
            // 
            // calculationBox
            // 
            this.calculationBox.Controls.Add(this.buttonsBox);
            this.calculationBox.Controls.Add(this.unitsBox);
            this.calculationBox.Location = new System.Drawing.Point(620, 378);
            this.calculationBox.Name = "calculationBox";
            this.calculationBox.Size = new System.Drawing.Size(370, 84);
            this.calculationBox.TabIndex = 2;
            // 
            // buttonsBox
            // 
            this.buttonsBox.Controls.Add(this.btnCalculate);
            this.buttonsBox.Controls.Add(this.btnCancel);
            this.buttonsBox.Location = new System.Drawing.Point(6, 10);
            this.buttonsBox.Name = "buttonsBox";
            this.buttonsBox.Size = new System.Drawing.Size(200, 66);
            this.buttonsBox.TabIndex = 0;
            this.buttonsBox.Click += new System.EventHandler(this.buttonsBox_Click);
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(10, 22);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(85, 28);
            this.btnCalculate.TabIndex = 0;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(105, 22);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 28);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // unitsBox
            // 
            this.unitsBox.Controls.Add(this.radioSI);
            this.unitsBox.Controls.Add(this.radioImp);
            this.unitsBox.Location = new System.Drawing.Point(212, 10);
            this.unitsBox.Name = "unitsBox";
            this.unitsBox.Size = new System.Drawing.Size(152, 66);
            this.unitsBox.TabIndex = 1;
            this.unitsBox.Text = "Units";
            this.unitsBox.Click += new System.EventHandler(this.unitsBox_Click);
            // 
            // radioSI
            // 
            this.radioSI.Checked = true;
            this.radioSI.Location = new System.Drawing.Point(10, 26);
            this.radioSI.Name = "radioSI";
            this.radioSI.Size = new System.Drawing.Size(50, 20);
            this.radioSI.TabIndex = 0;
            this.radioSI.Text = "SI";
            this.radioSI.CheckedChanged += new System.EventHandler(this.radioSI_CheckedChanged);
            this.radioSI.Leave += new System.EventHandler(this.radioSI_Leave);
            // 
            // radioImp
            // 
            this.radioImp.Location = new System.Drawing.Point(66, 26);
            this.radioImp.Name = "radioImp";
            this.radioImp.Size = new System.Drawing.Size(80, 20);
            this.radioImp.TabIndex = 1;
            this.radioImp.Text = "Imperial";
            this.radioImp.Leave += new System.EventHandler(this.radioImp_Leave);
            // 
            // errorBox
            // 
            this.errorBox.Controls.Add(this.lblErrorMsg);
            this.errorBox.Controls.Add(this.btnOK);
            this.errorBox.Location = new System.Drawing.Point(620, 468);
            this.errorBox.Name = "errorBox";
            this.errorBox.Size = new System.Drawing.Size(370, 220);
            this.errorBox.TabIndex = 3;
            this.errorBox.Text = "Input error";
            // 
            // lblErrorMsg
            // 
            this.lblErrorMsg.Location = new System.Drawing.Point(10, 20);
            this.lblErrorMsg.Name = "lblErrorMsg";
            this.lblErrorMsg.Size = new System.Drawing.Size(350, 150);
            this.lblErrorMsg.TabIndex = 0;
            this.lblErrorMsg.Text = "";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(285, 180);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Visible = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // GUIForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.tabControlGraphics);
            this.Controls.Add(this.calculationBox);
            this.Controls.Add(this.errorBox);
            this.Name = "GUIForm";
            this.Text = "CCD blade design";
            this.Click += new System.EventHandler(this.GUIForm_Click);
            this.errorBox.ResumeLayout(false);
            this.errorBox.PerformLayout();
            this.unitsBox.ResumeLayout(false);
            this.unitsBox.PerformLayout();
            this.buttonsBox.ResumeLayout(false);
            this.buttonsBox.PerformLayout();
            this.calculationBox.ResumeLayout(false);
            this.calculationBox.PerformLayout();
            this.tabPageEta.ResumeLayout(false);
            this.tabPageEta.PerformLayout();
            this.SketchPanel.ResumeLayout(false);
            this.SketchPanel.PerformLayout();
            this.tabPageSketch.ResumeLayout(false);
            this.tabPageSketch.PerformLayout();
            this.tabControlGraphics.ResumeLayout(false);
            this.PerformanceBox.ResumeLayout(false);
            this.PerformanceBox.PerformLayout();
            this.ImpellerExitBox.ResumeLayout(false);
            this.ImpellerExitBox.PerformLayout();
            this.ImpellerLEBox.ResumeLayout(false);
            this.ImpellerLEBox.PerformLayout();
            this.InputDataBox.ResumeLayout(false);
            this.InputDataBox.PerformLayout();
            this.ResultsPanel.ResumeLayout(false);
            this.ResultsPanel.PerformLayout();
            this.tabPageResults.ResumeLayout(false);
            this.tabPageResults.PerformLayout();
            this.AxialLengthBox.ResumeLayout(false);
            this.AxialLengthBox.PerformLayout();
            this.otherGeomBox.ResumeLayout(false);
            this.otherGeomBox.PerformLayout();
            this.clearanceBox.ResumeLayout(false);
            this.clearanceBox.PerformLayout();
            this.ImpShroudOptBox.ResumeLayout(false);
            this.ImpShroudOptBox.PerformLayout();
            this.diffuserBox.ResumeLayout(false);
            this.diffuserBox.PerformLayout();
            this.leBox.ResumeLayout(false);
            this.leBox.PerformLayout();
            this.shroudBox.ResumeLayout(false);
            this.shroudBox.PerformLayout();
            this.hubBeta3Box.ResumeLayout(false);
            this.hubBeta3Box.PerformLayout();
            this.hubBox.ResumeLayout(false);
            this.hubBox.PerformLayout();
            this.inducerBox.ResumeLayout(false);
            this.inducerBox.PerformLayout();
            this.tabPageGeom.ResumeLayout(false);
            this.tabPageGeom.PerformLayout();
            this.tabPageUpper.ResumeLayout(false);
            this.tabPageUpper.PerformLayout();
            this.tabPageLower.ResumeLayout(false);
            this.tabPageLower.PerformLayout();
            this.tabControlCp.ResumeLayout(false);
            this.CpCoeffsBox.ResumeLayout(false);
            this.CpCoeffsBox.PerformLayout();
            this.RealPropsBox.ResumeLayout(false);
            this.RealPropsBox.PerformLayout();
            this.ViscosityBox.ResumeLayout(false);
            this.ViscosityBox.PerformLayout();
            this.userPropertiesBox.ResumeLayout(false);
            this.userPropertiesBox.PerformLayout();
            this.gasPropsBox.ResumeLayout(false);
            this.gasPropsBox.PerformLayout();
            this.tabPageGasProps.ResumeLayout(false);
            this.tabPageGasProps.PerformLayout();
            this.pifBox.ResumeLayout(false);
            this.pifBox.PerformLayout();
            this.etaImpellerBox.ResumeLayout(false);
            this.etaImpellerBox.PerformLayout();
            this.etaUserBox.ResumeLayout(false);
            this.etaUserBox.PerformLayout();
            this.etaCorrelBox.ResumeLayout(false);
            this.etaCorrelBox.PerformLayout();
            this.etaStageBox.ResumeLayout(false);
            this.etaStageBox.PerformLayout();
            this.otherAeroBox.ResumeLayout(false);
            this.otherAeroBox.PerformLayout();
            this.incShrBox.ResumeLayout(false);
            this.incShrBox.PerformLayout();
            this.preswirlBox.ResumeLayout(false);
            this.preswirlBox.PerformLayout();
            this.stagBox.ResumeLayout(false);
            this.stagBox.PerformLayout();
            this.dutyBox.ResumeLayout(false);
            this.dutyBox.PerformLayout();
            this.tabPageAero.ResumeLayout(false);
            this.tabPageAero.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
