// Stand-in for the host's CCD calculation (UpdateBladeDesign). It is NOT the real design method: one chain of
// textbook one-dimensional relations that computes every result, the meridional sketch geometry and the efficiency
// chart data from the design's current inputs. A duty that cannot be met throws an Exception that says why.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.CCDInterface;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Melmedex.Workbench
{
    internal static class CCDCalculation
    {
        // Gas constant (J/kg K) and gamma of the MaterialNamesList gases, in their order.
        private static readonly double[,] Gases =
        {
            { 287.05, 1.400 }, { 296.8, 1.400 }, { 259.8, 1.395 }, { 188.9, 1.289 }, { 296.8, 1.400 },
            { 4124.2, 1.405 }, { 2077.1, 1.667 }, { 208.1, 1.667 }, { 518.3, 1.304 }, { 276.5, 1.186 },
            { 188.6, 1.127 }, { 143.1, 1.091 }, { 488.2, 1.310 }, { 461.5, 1.327 }, { 81.49, 1.102 },
        };

        // Peak flow coefficient, peak polytropic efficiency and fall-off of each efficiency correlation.
        private static readonly double[,] Correlations = { { 0.08, 0.86, 0.6 }, { 0.10, 0.88, 0.8 }, { 0.07, 0.84, 0.5 } };

        public static void Run(CCDBladeDesign d)
        {
            // 1. Gas
            double t01 = d.StagTemp.GetConvertedValue("K");
            double p01 = d.StagPressure.GetConvertedValue("Pa");
            double m = d.MassFlow.GetConvertedValue("kg s^-1");
            double pr = d.PressureRatio;
            int gas = (int)d.MaterialNameSelection;
            bool userGas = d.MaterialPropsOption == GasPropsTypes.MaterialPropsType.MaterialPropsUser;
            double r = userGas ? d.RUser.GetConvertedValue("J kg^-1 K^-1") : Gases[gas, 0];
            double g = userGas ? d.GammaUser : Gases[gas, 1];
            if (d.GasModelOption == GasPropsTypes.GasModelType.Real)
            {
                double[] a = t01 <= d.Cp_Amax
                    ? new[] { d.Cp_A0, d.Cp_A1, d.Cp_A2, d.Cp_A3, d.Cp_A4, d.Cp_A5, d.Cp_A6, d.Cp_A7 }
                    : new[] { d.Cp_B0, d.Cp_B1, d.Cp_B2, d.Cp_B3, d.Cp_B4, d.Cp_B5, d.Cp_B6, d.Cp_B7 };
                double cpOverR = a.Select((c, i) => c * Math.Pow(t01, i)).Sum();
                if (cpOverR <= 1.0)
                {
                    throw new Exception("The Cp polynomial gives Cp/R <= 1 at the inlet temperature.");
                }
                g = cpOverR / (cpOverR - 1.0);
            }
            double cp = g * r / (g - 1.0);
            double ex = (g - 1.0) / g;
            double rho01 = p01 / (r * t01);
            double a01 = Math.Sqrt(g * r * t01);
            double mu = d.ViscosityOption == 1 ? d.MuUser.GetConvertedValue("Pa s")
                : 1.716e-5 * Math.Pow(t01 / 273.15, 1.5) * (273.15 + 110.4) / (t01 + 110.4);
            double nu = d.ViscosityOption == 2 ? d.NuUser.GetConvertedValue("m^2 s^-1") : mu / rho01;

            // 2. Stage efficiency, iterated with the geometry when it comes from a correlation.
            bool correlation = d.EfficiencyOption == VistaCCDOptionTypes.EtaType.Correlation;
            double etaP = correlation ? 0.8
                : d.UserEfficiencyOption == VistaCCDOptionTypes.EtaUserType.Polytropic ? d.EtaPolyUser
                : ex * Math.Log(pr) / Math.Log(1.0 + (Math.Pow(pr, ex) - 1.0) / d.EtaIsenUser);
            double phi = 0.1;
            double omega = d.Omega.GetConvertedValue("rev min^-1") * 2.0 * Math.PI / 60.0;
            double d3h = d.D3Hub.GetConvertedValue("m");
            double thk = (d.ThkHub.GetConvertedValue("m") + d.ThkShr.GetConvertedValue("m")) / 2.0;
            double beta5 = d.BetaBlade5.GetConvertedValue("rad");
            double inc = d.IncShrUser.GetConvertedValue("rad");

            Inlet inlet = null;
            double etaS = 0, etaImp = 0, dh0 = 0, t05 = 0, pif = 0, sigma = 0, lambda = 0, u5 = 0, vm5 = 0, vw5 = 0, w5 = 0;
            double d5 = 0, p05 = 0, t5 = 0, p5 = 0, b5 = 0, clearRatio = 0, reb5 = 0;
            for (int iteration = 0; iteration < 20; iteration++)
            {
                // 3. Work
                etaS = (Math.Pow(pr, ex) - 1.0) / (Math.Pow(pr, ex / etaP) - 1.0);
                etaImp = d.ImpellerEfficiencyOption == VistaCCDOptionTypes.EtaImpType.User ? d.EtaIsenImpUser : 1.0 - (1.0 - etaS) / 2.0;
                dh0 = cp * t01 * (Math.Pow(pr, ex / etaP) - 1.0);
                t05 = t01 + dh0 / cp;

                // 4. Inlet (station 3)
                double d3s;
                switch (d.ShroudDiameterOption)
                {
                    case VistaCCDOptionTypes.ShroudDiameterType.D3ShroudUser:
                        d3s = d.D3ShrUser.GetConvertedValue("m");
                        break;
                    case VistaCCDOptionTypes.ShroudDiameterType.BetaBladeShroudUser:
                        double betaShr = d.BetaBlade3ShrUser.GetConvertedValue("rad");
                        d3s = Bisect(x => InletAt(d, x, d3h, m, t01, p01, r, g, cp, omega).BetaShr + inc - betaShr, d3h * 1.01, d3h + 1.0,
                            "No inducer shroud diameter gives the shroud blade angle.");
                        break;
                    default:
                        d3s = Enumerable.Range(1, 500).Select(i => d3h * 1.01 + i * 0.001)
                            .OrderBy(x => InletAt(d, x, d3h, m, t01, p01, r, g, cp, omega).Wshr).First();
                        break;
                }
                if (d3s <= d3h)
                {
                    throw new Exception("The inducer shroud diameter must be larger than the hub diameter.");
                }
                inlet = InletAt(d, d3s, d3h, m, t01, p01, r, g, cp, omega);
                if (double.IsInfinity(inlet.Wshr))
                {
                    throw new Exception("The inlet chokes: no static state carries the mass flow through the inducer.");
                }

                // 5. Exit (station 5)
                int z = d.NMain + d.NSplit;
                sigma = 1.0 - Math.Sqrt(Math.Cos(beta5)) / Math.Pow(z, 0.7);
                pif = d.PIFOption == VistaCCDOptionTypes.PIFType.User ? d.PIFUser : 1.0 + 0.0035 / phi;
                double t = Math.Tan(beta5);
                double w5Target = d.RelVelRatio * inlet.Wshr;
                Func<double, double[]> exit = phi5 =>
                {
                    double lam = pif * sigma * (1.0 - phi5 * t);
                    double u = Math.Sqrt(dh0 / lam);
                    double vw = sigma * u * (1.0 - phi5 * t);
                    return new[] { lam, u, phi5 * u, vw, Math.Sqrt(Math.Pow(phi5 * u, 2) + Math.Pow(u - vw, 2)) };
                };
                double phi5Upper = t > 0 ? Math.Min(0.8, 0.99 / t) : 0.8;
                double phi5Root = Bisect(x => exit(x)[4] - w5Target, 0.001, phi5Upper,
                    "No exit flow coefficient gives the relative velocity ratio: the duty cannot be met.");
                double[] e = exit(phi5Root);
                lambda = e[0];
                u5 = e[1];
                vm5 = e[2];
                vw5 = e[3];
                w5 = e[4];
                d5 = 2.0 * u5 / omega;
                p05 = p01 * Math.Pow(1.0 + etaImp * dh0 / (cp * t01), 1.0 / ex);
                t5 = t05 - (vm5 * vm5 + vw5 * vw5) / (2.0 * cp);
                p5 = p05 * Math.Pow(t5 / t05, 1.0 / ex);
                b5 = m / (p5 / (r * t5) * Math.PI * d5 * vm5);

                // 6. Figures
                phi = m / (rho01 * u5 * d5 * d5);
                clearRatio = d.ClearanceOption == VistaCommonTypes.ClearanceType.User ? d.ClearUser.GetConvertedValue("m") / b5 : d.ClearRatioUser;
                reb5 = u5 * b5 / nu;
                if (correlation)
                {
                    etaP = CorrelatedEta((int)d.CorrelationOption, phi);
                    if (d.ReCorrectOpt)
                    {
                        etaP = 1.0 - (1.0 - etaP) * Math.Pow(1e6 / reb5, 0.1);
                    }
                    if (d.TipCorrectOpt)
                    {
                        etaP -= 0.3 * clearRatio;
                    }
                }
            }

            d.RGas = new Quantity(r, "J kg^-1 K^-1");
            d.Gamma = (float)g;
            d.Nu = new Quantity(nu, "m^2 s^-1");
            d.EtaPoly = (float)etaP;
            d.EtaIsen = (float)etaS;
            d.EtaIsenImp = (float)etaImp;
            d.PIF = (float)pif;
            d.ClearRatio = (float)clearRatio;
            d.Power = new Quantity(m * dh0 / 1000.0, "kW");
            d.H0LE = new Quantity(cp * t01 / 1000.0, "kJ kg^-1");
            d.H05 = new Quantity(cp * t05 / 1000.0, "kJ kg^-1");
            d.SLE = new Quantity(cp * Math.Log(t01 / 288.15) - r * Math.Log(p01 / 101325.0), "J kg^-1 K^-1");
            d.S5 = new Quantity(cp * Math.Log(t05 / 288.15) - r * Math.Log(p05 / 101325.0), "J kg^-1 K^-1");

            // Inlet results
            double a3 = Math.Sqrt(g * r * inlet.T3);
            double[] dia = { d3h, inlet.Drms, inlet.D3s };
            double[] vw3 = dia.Select(x => Whirl(d, x, inlet.Drms, inlet.Vm, omega)).ToArray();
            double[] beta = dia.Select((x, i) => Math.Atan((omega * x / 2.0 - vw3[i]) / inlet.Vm)).ToArray();
            double[] w3 = dia.Select((x, i) => Math.Sqrt(inlet.Vm * inlet.Vm + Math.Pow(omega * x / 2.0 - vw3[i], 2))).ToArray();
            double[] blade = beta.Select(x => x + inc).ToArray();
            double area3 = Math.PI / 4.0 * (inlet.D3s * inlet.D3s - d3h * d3h);
            double blockage = d.NMain * thk * (inlet.D3s - d3h) / 2.0;
            double t0rel = inlet.T3 + w3[1] * w3[1] / (2.0 * cp);
            double p0rel = inlet.P3 * Math.Pow(t0rel / inlet.T3, 1.0 / ex);
            double areaChoke = m / (p0rel / Math.Sqrt(r * t0rel) * Math.Sqrt(g) * Math.Pow(2.0 / (g + 1.0), (g + 1.0) / (2.0 * (g - 1.0))));
            if (d.IncidenceOption == VistaCCDOptionTypes.IncidenceType.ChokeMargin)
            {
                double cosBlade = (areaChoke * (1.0 + d.ChokeUser) + blockage) / area3;
                if (cosBlade >= 1.0)
                {
                    throw new Exception("The inducer throat cannot give the choke margin: the annulus is too small.");
                }
                double incRms = Math.Acos(cosBlade) - beta[1];
                blade = beta.Select(x => x + incRms).ToArray();
            }
            if (d.Stacking == 1 || d.Stacking == 2)
            {
                Func<double, double> law = d.Stacking == 1 ? (Func<double, double>)Math.Tan : Math.Sin;
                Func<double, double> inverse = d.Stacking == 1 ? (Func<double, double>)Math.Atan : Math.Asin;
                blade[0] = d.BetaBlade3HubUser.GetConvertedValue("rad");
                double share = (inlet.Drms - d3h) / (inlet.D3s - d3h);
                blade[1] = inverse(law(blade[0]) + share * (law(blade[2]) - law(blade[0])));
            }
            double throat = area3 * Math.Cos(blade[1]) - blockage;
            double vRms = Math.Sqrt(inlet.Vm * inlet.Vm + vw3[1] * vw3[1]);
            d.DLEhub = new Quantity(dia[0] * 1000.0, "mm");
            d.DLErms = new Quantity(dia[1] * 1000.0, "mm");
            d.DLEshr = new Quantity(dia[2] * 1000.0, "mm");
            d.VwLEhub = new Quantity(vw3[0], "m s^-1");
            d.VwLErms = new Quantity(vw3[1], "m s^-1");
            d.VwLEshr = new Quantity(vw3[2], "m s^-1");
            d.VmLEhub = d.VmLErms = d.VmLEshr = new Quantity(inlet.Vm, "m s^-1");
            d.MrelLEhub = (float)(w3[0] / a3);
            d.MrelLErms = (float)(w3[1] / a3);
            d.MrelLEshr = (float)(w3[2] / a3);
            d.BetaLEhub = new Quantity(beta[0], "rad");
            d.BetaLErms = new Quantity(beta[1], "rad");
            d.BetaLEshr = new Quantity(beta[2], "rad");
            d.IncLEhub = new Quantity(blade[0] - beta[0], "rad");
            d.IncLErms = new Quantity(blade[1] - beta[1], "rad");
            d.IncLEshr = new Quantity(blade[2] - beta[2], "rad");
            d.BetaBladeLEhub = new Quantity(blade[0], "rad");
            d.BetaBladeLErms = new Quantity(blade[1], "rad");
            d.BetaBladeLEshr = new Quantity(blade[2], "rad");
            d.ThroatAreaLE = new Quantity(throat * 1e6, "mm^2");
            d.ChkRatio = (float)(throat / areaChoke);
            d.AnChkRatio = (float)(area3 / areaChoke);
            d.MrmsLE = (float)(vRms / a3);
            d.VrmsLE = new Quantity(vRms, "m s^-1");
            d.VmRatioLE = (float)(inlet.Vm / u5);
            d.VwRatioLE = (float)(vw3[1] / u5);

            // Exit results and figures
            d.D5 = new Quantity(d5 * 1000.0, "mm");
            d.B5 = new Quantity(b5 * 1000.0, "mm");
            d.U5 = new Quantity(u5, "m s^-1");
            d.V5rms = new Quantity(Math.Sqrt(vm5 * vm5 + vw5 * vw5), "m s^-1");
            d.W5rms = new Quantity(w5, "m s^-1");
            d.Alpha5rms = new Quantity(Math.Atan(vw5 / vm5), "rad");
            d.Beta5rms = new Quantity(Math.Atan((u5 - vw5) / vm5), "rad");
            d.P05rms = new Quantity(p05 / 1000.0, "kPa");
            d.P5rms = new Quantity(p5 / 1000.0, "kPa");
            d.T05rms = new Quantity(t05, "K");
            d.M5rms = (float)(Math.Sqrt(vm5 * vm5 + vw5 * vw5) / Math.Sqrt(g * r * t5));
            d.MachU5 = (float)(u5 / a01);
            d.RelVelRatioMod = (float)(w5 / inlet.Wshr);
            d.SzrFlowCoeff = (float)phi;
            d.Ns = (float)(omega * Math.Sqrt(m / rho01) / Math.Pow(dh0, 0.75));
            d.Loading = (float)lambda;
            d.Reb5 = (float)reb5;
            d.Red5 = (float)(u5 * d5 / nu);

            // 7. Meridional geometry, in mm
            double lz = (d.ImpellerLengthOption == VistaCommonTypes.ImpellerLengthType.User ? d.ImpellerLength : 0.25) * d5 * 1000.0;
            double rh = d3h * 500.0, rs = inlet.D3s * 500.0, r5 = d5 * 500.0, xs = lz - b5 * 1000.0;
            PointF[] hub = Passage(lz, rh, r5);
            PointF[] shr = Passage(xs, rs, r5);
            d.HubCtrlX = Mm(hub.Select(p => p.X));
            d.HubCtrlY = Mm(hub.Select(p => p.Y));
            d.ShrCtrlX = Mm(shr.Select(p => p.X));
            d.ShrCtrlY = Mm(shr.Select(p => p.Y));
            d.HubOutCtrlX = Mm(new[] { lz, lz });
            d.HubOutCtrlY = Mm(new[] { r5, 1.5 * r5 });
            d.ShrOutCtrlX = Mm(new[] { xs, xs });
            d.ShrOutCtrlY = Mm(new[] { r5, 1.5 * r5 });
            d.HubInCtrlX = Mm(new[] { -0.4 * lz, -0.1 * lz, -0.15 * lz, -0.15 * lz });
            d.HubInCtrlY = Mm(new[] { rh, rh, rh + 0.03 * lz, rh - 0.03 * lz });
            d.ShrInCtrlX = d.HubInCtrlX;
            d.ShrInCtrlY = Mm(new[] { rs, rs, rs + 0.03 * lz, rs - 0.03 * lz });
            double tLE = d.ShrLELoc / 100.0;
            double tSplit = tLE + 0.4 * (1.0 - tLE);
            PointF hubLE = BezierUtils.BezierPt(hub, tLE);
            PointF shrLE = BezierUtils.BezierPt(shr, tLE);
            PointF hubSplit = BezierUtils.BezierPt(hub, tSplit);
            PointF shrSplit = BezierUtils.BezierPt(shr, tSplit);
            d.HubLE_X = new Quantity(hubLE.X, "mm");
            d.HubLE_Y = new Quantity(hubLE.Y, "mm");
            d.ShrLE_X = new Quantity(shrLE.X, "mm");
            d.ShrLE_Y = new Quantity(shrLE.Y, "mm");
            d.SplitterHubLE_X = new Quantity(hubSplit.X, "mm");
            d.SplitterHubLE_Y = new Quantity(hubSplit.Y, "mm");
            d.SplitterShrLE_X = new Quantity(shrSplit.X, "mm");
            d.SplitterShrLE_Y = new Quantity(shrSplit.Y, "mm");
            PointF ahead = BezierUtils.BezierPt(hub, Math.Min(tLE + 0.001, 1.0));
            d.LEInclination = d.NormalToHubLE
                ? new Quantity(Math.Atan2(ahead.Y - hubLE.Y, ahead.X - hubLE.X), "rad")
                : d.LEInclinationUser;

            // 8. Efficiency chart data
            d.EtaCurveFlowCoeff = Enumerable.Range(0, 31).Select(i => 0.01f + i * 0.005f).ToList();
            d.EtaCurveEtaPoly = d.EtaCurveFlowCoeff.Select(x => (float)CorrelatedEta((int)d.CorrelationOption, x)).ToList();
        }

        private class Inlet
        {
            public double D3s, Drms, Vm, T3, P3, BetaShr, Wshr;
        }

        // The static state at the inducer for a shroud diameter; Wshr is infinite where no state carries the flow.
        private static Inlet InletAt(CCDBladeDesign d, double d3s, double d3h, double m, double t01, double p01, double r, double g, double cp, double omega)
        {
            Inlet inlet = new Inlet { D3s = d3s, Drms = Math.Sqrt((d3h * d3h + d3s * d3s) / 2.0), T3 = t01, P3 = p01 };
            double area = Math.PI / 4.0 * (d3s * d3s - d3h * d3h);
            for (int i = 0; i < 30; i++)
            {
                inlet.Vm = m / (inlet.P3 / (r * inlet.T3) * area);
                double vw = Whirl(d, inlet.Drms, inlet.Drms, inlet.Vm, omega);
                inlet.T3 = t01 - (inlet.Vm * inlet.Vm + vw * vw) / (2.0 * cp);
                if (!(inlet.T3 > 0.0))
                {
                    inlet.Wshr = double.PositiveInfinity;
                    return inlet;
                }
                inlet.P3 = p01 * Math.Pow(inlet.T3 / t01, g / (g - 1.0));
            }
            double relative = omega * d3s / 2.0 - Whirl(d, d3s, inlet.Drms, inlet.Vm, omega);
            inlet.BetaShr = Math.Atan(relative / inlet.Vm);
            inlet.Wshr = Math.Sqrt(inlet.Vm * inlet.Vm + relative * relative);
            return inlet;
        }

        private static double Whirl(CCDBladeDesign d, double dia, double drms, double vm, double omega)
        {
            double vwRms = vm * Math.Tan(d.Alpha3.GetConvertedValue("rad"));
            switch (d.PreswirlOption)
            {
                case VistaCCDOptionTypes.PreswirlType.FreeVortex:
                    return vwRms * drms / dia;
                case VistaCCDOptionTypes.PreswirlType.ForcedVortex:
                    return vwRms * dia / drms;
                case VistaCCDOptionTypes.PreswirlType.VwRatioUser:
                    return d.VwRatioUser * omega * dia / 2.0;
                default:
                    return 0.0;
            }
        }

        private static double CorrelatedEta(int k, double phi)
        {
            return Correlations[k, 1] - Correlations[k, 2] * Math.Pow(Math.Log10(phi / Correlations[k, 0]), 2);
        }

        private static double Bisect(Func<double, double> f, double lower, double upper, string failure)
        {
            double fLower = f(lower);
            if (double.IsNaN(fLower) || double.IsNaN(f(upper)) || fLower * f(upper) > 0.0)
            {
                throw new Exception(failure);
            }
            for (int i = 0; i < 100; i++)
            {
                double middle = (lower + upper) / 2.0;
                if (f(middle) * fLower > 0.0)
                {
                    lower = middle;
                }
                else
                {
                    upper = middle;
                }
            }
            return (lower + upper) / 2.0;
        }

        // Five Bezier control points from the axial inlet (0, r) to the radial exit (x, r5).
        private static PointF[] Passage(double x, double r, double r5)
        {
            return new[]
            {
                new PointF(0f, (float)r), new PointF((float)(x / 2.0), (float)r), new PointF((float)x, (float)r),
                new PointF((float)x, (float)((r + r5) / 2.0)), new PointF((float)x, (float)r5),
            };
        }

        private static List<Quantity> Mm(IEnumerable<double> values)
        {
            return values.Select(v => new Quantity(v, "mm")).ToList();
        }

        private static List<Quantity> Mm(IEnumerable<float> values)
        {
            return Mm(values.Select(v => (double)v));
        }
    }
}
