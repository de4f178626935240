using System.Windows.Forms;
using Melmedex.TurboSystem.CCDGUI;
using Melmedex.Workbench;
using Xunit;

namespace Melmedex.TurboSystem.CCDGUI.Tests
{
    public class EditorTests
    {
        [Fact]
        public void Smoke()
        {
            var design = new CCDBladeDesign();
            var form = new GUIForm(design, new WorkbenchContext(design));
            form.Show();
            form.Close();
        }
    }
}
