// The example program: plays the Workbench's part and opens the CCD blade design editor on a design. The property
// names given on the command line are marked as parameters, as the host marks them.
using System;
using Melmedex.TurboSystem.CCDGUI;

namespace Melmedex.Workbench
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            CCDBladeDesign design = new CCDBladeDesign(args);
            GUIForm.Open(design, new WorkbenchContext(design));
        }
    }
}
