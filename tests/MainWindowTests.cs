using System.IO;
using System.Windows.Forms;
using OBDARIX;
using Xunit;

namespace OBDARIX.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartLoadsTheConfigEmbedsThePanelAndOpensTheSavedPort()
        {
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                Assert.Contains("1.0.0", p.Ui(() => p.Main.Text));
                Assert.Same(p.Control<Panel>("panel_set"), p.Ui(() => p.Rs485.Parent));
                ComboBox types = p.Control<ComboBox>("ComboBox_type");
                Assert.Equal(Frm_Main.ProductLib_module_midavel.Length, p.Ui(() => types.Items.Count));
                Assert.Equal("SM1810B", p.Ui(() => types.Text));
                Assert.StartsWith("COM3 ", p.Ui(() => p.Control<ComboBox>("Cmb_SerialPortIndex").Text));
                Assert.True(p.Ui(() => p.Main.SerialPort1.IsOpen));
                Assert.Equal("断开", p.Ui(() => p.Control<Button>("Btn_SerialPortOpen").Text));
            }
        }
    }
}
