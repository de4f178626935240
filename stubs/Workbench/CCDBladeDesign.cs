// Stand-in for the Workbench's CCD design entity: every input, option, result and geometry property that the editor
// reads and writes, typed as the host stores them, with defaults for a small air compressor stage.
using System;
using System.Collections.Generic;
using Melmedex.Core.Commands;
using Melmedex.Core.References;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.CCDInterface;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Melmedex.Workbench
{
    public class CCDBladeDesign : IVistaCCDBladeDesign, IWorkbenchOperations
    {
        private readonly DataReference reference = new DataReference(new DataContainerReference());
        private readonly HashSet<string> parameters;

        public CCDBladeDesign(params string[] parameterNames)
        {
            this.parameters = new HashSet<string>(parameterNames);
        }

        public IntPtr WindowHandle { get; private set; }

        public void SetWindowHandle(IntPtr handle)
        {
            this.WindowHandle = handle;
        }

        public DataReference GetDataReference()
        {
            return this.reference;
        }

        public bool IsPropertyParameterized(IFullContext context, DataReference reference, string propertyName)
        {
            return this.parameters.Contains(propertyName);
        }

        public void UpdateBladeDesign(IFullContext context, DataContainerReference container)
        {
            CCDCalculation.Run(this);
        }

        // Inputs
        public bool SIunits { get; set; } = true;
        public string VistaCCDTitle { get; set; } = "CCD blade design - small air compressor stage";
        public float PressureRatio { get; set; } = 3.0f;
        public Quantity MassFlow { get; set; } = new Quantity(1.0, "kg s^-1");
        public Quantity Omega { get; set; } = new Quantity(40000.0, "rev min^-1");
        public Quantity StagTemp { get; set; } = new Quantity(288.15, "K");
        public Quantity StagPressure { get; set; } = new Quantity(101325.0, "Pa");
        public float VwRatioUser { get; set; } = 0.1f;
        public Quantity Alpha3 { get; set; } = new Quantity(0.0, "degree");
        public float MerVelGrad { get; set; } = 1.0f;
        public float RelVelRatio { get; set; } = 0.6f;
        public Quantity IncShrUser { get; set; } = new Quantity(2.0, "degree");
        public float ChokeUser { get; set; } = 0.1f;
        public bool ReCorrectOpt { get; set; }
        public bool TipCorrectOpt { get; set; }
        public float EtaIsenUser { get; set; } = 0.8f;
        public float EtaPolyUser { get; set; } = 0.83f;
        public float EtaIsenImpUser { get; set; } = 0.9f;
        public float PIFUser { get; set; } = 1.02f;
        public Quantity RUser { get; set; } = new Quantity(287.05, "J kg^-1 K^-1");
        public float GammaUser { get; set; } = 1.4f;
        public int ViscosityOption { get; set; }
        public Quantity MuUser { get; set; } = new Quantity(1.8e-5, "Pa s");
        public Quantity NuUser { get; set; } = new Quantity(1.5e-5, "m^2 s^-1");
        public Quantity CriticalPressure { get; set; } = new Quantity(3.786e6, "Pa");
        public Quantity CriticalTemp { get; set; } = new Quantity(132.5, "K");
        public Quantity CriticalVol { get; set; } = new Quantity(0.00313, "kg^-1 m^3");
        public float Acentric { get; set; } = 0.035f;
        public float Cp_Amin { get; set; } = 200.0f;
        public float Cp_Amax { get; set; } = 1000.0f;
        public float Cp_Bmax { get; set; } = 6000.0f;
        public double Cp_A0 { get; set; } = 3.5683962;
        public double Cp_A1 { get; set; } = -6.7872983e-4;
        public double Cp_A2 { get; set; } = 1.5537150e-6;
        public double Cp_A3 { get; set; } = -3.2993706e-12;
        public double Cp_A4 { get; set; } = -4.6639539e-13;
        public double Cp_A5 { get; set; }
        public double Cp_A6 { get; set; }
        public double Cp_A7 { get; set; }
        public double Cp_B0 { get; set; } = 3.0879272;
        public double Cp_B1 { get; set; } = 1.2459743e-3;
        public double Cp_B2 { get; set; } = -4.2371895e-7;
        public double Cp_B3 { get; set; } = 6.7477479e-11;
        public double Cp_B4 { get; set; } = -3.9707630e-15;
        public double Cp_B5 { get; set; }
        public double Cp_B6 { get; set; }
        public double Cp_B7 { get; set; }
        public GasPropsTypes.MaterialNamesList MaterialNameSelection { get; set; }
        public Quantity D3Hub { get; set; } = new Quantity(30.0, "mm");
        public Quantity ThkHub { get; set; } = new Quantity(2.0, "mm");
        public Quantity BetaBlade3HubUser { get; set; } = new Quantity(30.0, "degree");
        public Quantity D3ShrUser { get; set; } = new Quantity(90.0, "mm");
        public Quantity BetaBlade3ShrUser { get; set; } = new Quantity(60.0, "degree");
        public Quantity ThkShr { get; set; } = new Quantity(1.0, "mm");
        public float ShrLELoc { get; set; }
        public bool NormalToHubLE { get; set; }
        public Quantity LEInclinationUser { get; set; } = new Quantity(0.0, "degree");
        public int NMain { get; set; } = 7;
        public int NSplit { get; set; } = 7;
        public Quantity BetaBlade5 { get; set; } = new Quantity(30.0, "degree");
        public float ClearRatioUser { get; set; } = 0.05f;
        public Quantity ClearUser { get; set; } = new Quantity(0.3, "mm");
        public VistaCommonTypes.RoughnessType SurfaceFinish { get; set; }
        public float ImpellerLength { get; set; } = 0.3f;
        public Quantity RakeAngle { get; set; } = new Quantity(0.0, "degree");

        // Options, each stored once; the names the form reads them back under are views of them.
        public VistaCCDOptionTypes.PreswirlType PreswirlOption { get; set; }
        public VistaCCDOptionTypes.EtaType EfficiencyOption { get; set; } = VistaCCDOptionTypes.EtaType.Correlation;
        public VistaCCDOptionTypes.EtaCorrelType CorrelationOption { get; set; }
        public VistaCCDOptionTypes.EtaUserType UserEfficiencyOption { get; set; }
        public VistaCCDOptionTypes.EtaImpType ImpellerEfficiencyOption { get; set; }
        public VistaCCDOptionTypes.PIFType PIFOption { get; set; }
        public VistaCCDOptionTypes.IncidenceType IncidenceOption { get; set; }
        public VistaCCDOptionTypes.DiffuserType Diffuser { get; set; } = VistaCCDOptionTypes.DiffuserType.Vaneless;
        public VistaCommonTypes.ImpellerType Impeller { get; set; }
        public GasPropsTypes.GasModelType GasModelOption { get; set; }
        public GasPropsTypes.MaterialPropsType MaterialPropsOption { get; set; }
        public VistaCCDOptionTypes.ShroudDiameterType ShroudDiameterOption { get; set; }
        public VistaCommonTypes.ClearanceType ClearanceOption { get; set; }
        public VistaCommonTypes.ImpellerLengthType ImpellerLengthOption { get; set; }
        public int Stacking { get; set; }

        public VistaCCDOptionTypes.StackingType StackingOption
        {
            get { return (VistaCCDOptionTypes.StackingType)this.Stacking; }
            set { this.Stacking = (int)value; }
        }

        public int Preswirl => (int)this.PreswirlOption;
        public bool EtaCorrelOpt => this.EfficiencyOption == VistaCCDOptionTypes.EtaType.Correlation;
        public int EtaCorrel => (int)this.CorrelationOption;
        public bool EtaPolyOpt => this.UserEfficiencyOption == VistaCCDOptionTypes.EtaUserType.Polytropic;
        public bool EtaIsenImpUserOpt => this.ImpellerEfficiencyOption == VistaCCDOptionTypes.EtaImpType.User;
        public bool PIFUserOpt => this.PIFOption == VistaCCDOptionTypes.PIFType.User;
        public bool ChokeUserOpt => this.IncidenceOption == VistaCCDOptionTypes.IncidenceType.ChokeMargin;
        public float Diffloss => this.Diffuser == VistaCCDOptionTypes.DiffuserType.Vaneless ? 1.0f : 0.0f;
        public float Shrloss => this.Impeller == VistaCommonTypes.ImpellerType.Shrouded ? 1.0f : 0.0f;
        public int GasModel => (int)this.GasModelOption;
        public int D3ShrOpt => (int)this.ShroudDiameterOption;
        public bool ClearUserOpt => this.ClearanceOption == VistaCommonTypes.ClearanceType.User;
        public bool ImpellerLengthUserOpt => this.ImpellerLengthOption == VistaCommonTypes.ImpellerLengthType.User;

        // Results, computed by UpdateBladeDesign
        public Quantity RGas { get; set; }
        public float Gamma { get; set; }
        public Quantity Nu { get; set; }
        public float EtaPoly { get; set; }
        public float EtaIsen { get; set; }
        public float EtaIsenImp { get; set; }
        public float PIF { get; set; }
        public float ClearRatio { get; set; }
        public float VmRatioLE { get; set; }
        public float VwRatioLE { get; set; }
        public float MrmsLE { get; set; }
        public Quantity VrmsLE { get; set; }
        public Quantity ThroatAreaLE { get; set; }
        public Quantity H0LE { get; set; }
        public Quantity SLE { get; set; }
        public Quantity LEInclination { get; set; }
        public Quantity DLEhub { get; set; }
        public Quantity DLErms { get; set; }
        public Quantity DLEshr { get; set; }
        public Quantity VwLEhub { get; set; }
        public Quantity VwLErms { get; set; }
        public Quantity VwLEshr { get; set; }
        public Quantity VmLEhub { get; set; }
        public Quantity VmLErms { get; set; }
        public Quantity VmLEshr { get; set; }
        public float MrelLEhub { get; set; }
        public float MrelLErms { get; set; }
        public float MrelLEshr { get; set; }
        public Quantity BetaLEhub { get; set; }
        public Quantity BetaLErms { get; set; }
        public Quantity BetaLEshr { get; set; }
        public Quantity IncLEhub { get; set; }
        public Quantity IncLErms { get; set; }
        public Quantity IncLEshr { get; set; }
        public Quantity BetaBladeLEhub { get; set; }
        public Quantity BetaBladeLErms { get; set; }
        public Quantity BetaBladeLEshr { get; set; }
        public Quantity D5 { get; set; }
        public Quantity B5 { get; set; }
        public Quantity P05rms { get; set; }
        public Quantity P5rms { get; set; }
        public Quantity T05rms { get; set; }
        public Quantity H05 { get; set; }
        public Quantity S5 { get; set; }
        public Quantity U5 { get; set; }
        public float MachU5 { get; set; }
        public float M5rms { get; set; }
        public Quantity W5rms { get; set; }
        public Quantity V5rms { get; set; }
        public Quantity Alpha5rms { get; set; }
        public Quantity Beta5rms { get; set; }
        public float RelVelRatioMod { get; set; }
        public float Ns { get; set; }
        public float SzrFlowCoeff { get; set; }
        public float Loading { get; set; }
        public float ChkRatio { get; set; }
        public float AnChkRatio { get; set; }
        public Quantity Power { get; set; }
        public float Reb5 { get; set; }
        public float Red5 { get; set; }
        public List<float> EtaCurveFlowCoeff { get; set; }
        public List<float> EtaCurveEtaPoly { get; set; }

        // Meridional geometry, in mm
        public List<Quantity> HubInCtrlX { get; set; }
        public List<Quantity> HubInCtrlY { get; set; }
        public List<Quantity> ShrInCtrlX { get; set; }
        public List<Quantity> ShrInCtrlY { get; set; }
        public List<Quantity> HubCtrlX { get; set; }
        public List<Quantity> HubCtrlY { get; set; }
        public List<Quantity> ShrCtrlX { get; set; }
        public List<Quantity> ShrCtrlY { get; set; }
        public List<Quantity> HubOutCtrlX { get; set; }
        public List<Quantity> HubOutCtrlY { get; set; }
        public List<Quantity> ShrOutCtrlX { get; set; }
        public List<Quantity> ShrOutCtrlY { get; set; }
        public Quantity HubLE_X { get; set; }
        public Quantity HubLE_Y { get; set; }
        public Quantity ShrLE_X { get; set; }
        public Quantity ShrLE_Y { get; set; }
        public Quantity SplitterHubLE_X { get; set; }
        public Quantity SplitterHubLE_Y { get; set; }
        public Quantity SplitterShrLE_X { get; set; }
        public Quantity SplitterShrLE_Y { get; set; }
    }
}
