// Stand-in for the host's API (Melmedex.TurboSystem.CCDInterface): the CCD data model's interfaces and option types.
using System;
using Melmedex.Core.Commands;
using Melmedex.Core.References;

namespace Melmedex.TurboSystem.CCDInterface
{
    public interface IVistaCCDBladeDesign
    {
        bool SIunits { get; }
    }

    public interface IWorkbenchOperations
    {
        void SetWindowHandle(IntPtr handle);

        DataReference GetDataReference();

        bool IsPropertyParameterized(IFullContext context, DataReference reference, string propertyName);

        void UpdateBladeDesign(IFullContext context, DataContainerReference container);
    }

    public static class VistaCCDOptionTypes
    {
        public enum PreswirlType { None, FreeVortex, ForcedVortex, VwRatioUser }

        public enum EtaType { User, Correlation }

        public enum EtaCorrelType { Correlation1, Correlation2, Correlation3 }

        public enum EtaUserType { Isentropic, Polytropic }

        public enum EtaImpType { Linked, User }

        public enum PIFType { Correlation, User }

        public enum IncidenceType { ShroudIncidence, ChokeMargin }

        public enum DiffuserType { Vaned, Vaneless }

        public enum ShroudDiameterType { D3ShroudUser, BetaBladeShroudUser, Computed }

        public enum StackingType { None, Tan, Sin }
    }
}
