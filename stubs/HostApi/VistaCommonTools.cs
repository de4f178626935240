// Stand-in for the host's API (Melmedex.TurboSystem.VistaCommonTools): common option types and Bezier curves.
using System.Drawing;

namespace Melmedex.TurboSystem.VistaCommonTools
{
    public static class GasPropsTypes
    {
        public enum MaterialNamesList { Air, Nitrogen, Oxygen, CarbonDioxide, CarbonMonoxide, Hydrogen, Helium, Argon, Methane, Ethane, Propane, Butane, Ammonia, Steam, R134a }

        public enum MaterialPropsType { MaterialPropsSelected, MaterialPropsUser }

        public enum GasModelType { Ideal, Real }

        public enum ViscosityType { Calculated, DynamicUser, KinematicUser }
    }

    public static class VistaCommonTypes
    {
        public enum RoughnessType { Smooth, Rough }

        public enum ImpellerType { Unshrouded, Shrouded }

        public enum ClearanceType { Ratio, User }

        public enum ImpellerLengthType { Auto, User }
    }

    public static class BezierUtils
    {
        // The point at t (0 to 1) of the Bezier curve with these control points, in Bernstein form.
        public static PointF BezierPt(PointF[] points, double t)
        {
            int n = points.Length - 1;
            double x = 0.0;
            double y = 0.0;
            double binomial = 1.0;
            for (int i = 0; i <= n; i++)
            {
                double weight = binomial * System.Math.Pow(t, i) * System.Math.Pow(1.0 - t, n - i);
                x += weight * points[i].X;
                y += weight * points[i].Y;
                binomial = binomial * (n - i) / (i + 1);
            }
            return new PointF((float)x, (float)y);
        }
    }
}
