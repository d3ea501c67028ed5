/*
 * Checks the start and connect steps of the main form. A good run finds the PC and module
 * addresses and unlocks the network group. A PC off the module's subnet, or on the module's own
 * address, gets one warning and keeps the parameter groups locked.
 */
using System.Windows.Forms;
using Xunit;

namespace FieldbusParamTool.Tests
{
    public class DiscoveryTests
    {
        [Fact]
        public void StartThenConnectFindsTheModuleAndEnablesTheGroups()
        {
            Ui.Run(form =>
            {
                Ui.Connect(form);
                Assert.Equal("127.0.0.1", Ui.Text(form, "txtMyIpAdr"));
                Assert.Equal("127.0.0.2", Ui.Text(form, "txtConnectIpAdr"));
                Assert.True(Ui.Find<GroupBox>(form, "grpBoxNetWorkSetting").Enabled);
                Assert.False(Ui.Find<Button>(form, "btnConnect").Enabled);
            });
        }

        [Fact]
        public void StartRefusesAPcOffTheModuleSubnetOrOnTheModuleAddress()
        {
            // No local address starts with 127.0.1; 127.0.0.1 is the PC's own address.
            foreach (string module in new[] { "127.0.1.1", "127.0.0.1" })
            {
                Ui.Run(form =>
                {
                    // Exactly one warning box is expected. Start stays enabled and the parameter
                    // group stays disabled after the refusal.
                    var boxes = Ui.MessageBoxes(() => Ui.Click(form, "btnStart"));
                    Assert.Equal(new[] { "Check your PC's IP address!!\r\nPlease Set your PC's IP address\r\n(192.168.100.2 to 192.168.100.254)" }, boxes);
                    Assert.True(Ui.Find<Button>(form, "btnStart").Enabled);
                    Assert.False(Ui.Find<GroupBox>(form, "grpBoxParamSetting").Enabled);
                }, module);
            }
        }
    }
}
