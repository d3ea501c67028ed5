/*
 * Checks what the form shows when it first opens: default text in its address, resolution, axis,
 * compensation, output and unit controls, and that its network and parameter groups start
 * disabled.
 */
using System.Windows.Forms;
using Xunit;

namespace FieldbusParamTool.Tests
{
    public class StartTests
    {
        [Fact]
        public void FormOpensWithInitialSettingsAndGroupsDisabled()
        {
            Ui.Run(form =>
            {
                Assert.Equal("192.168.0.10", Ui.Text(form, "tbxIPWrite"));
                Assert.Equal("255.255.255.0", Ui.Text(form, "tbxSNMWrite"));
                Assert.Equal("0.1μm", Ui.Text(form, "cmbResol01"));
                Assert.Equal("Axis16 val", Ui.Text(form, "cmbAxis1Guage16"));
                Assert.Equal("nan", Ui.Text(form, "cmbAxis2Pol01"));
                // This control is checked through its decimal Value rather than its text, so the
                // 1000m literal must match exactly.
                Assert.Equal(1000m, Ui.Find<NumericUpDown>(form, "numCmpC1D01").Value);
                Assert.Equal("4", Ui.Text(form, "CompStepMode"));
                Assert.Equal("X:NoFunc", Ui.Text(form, "cmb2Output7"));
                Assert.Equal("mm", Ui.Text(form, "cmbUnitSelect"));
                // Only the group boxes' own Enabled flags are asserted; their child controls are
                // not inspected.
                Assert.False(Ui.Find<GroupBox>(form, "grpBoxNetWorkSetting").Enabled);
                Assert.False(Ui.Find<GroupBox>(form, "grpBoxParamSetting").Enabled);
            });
        }
    }
}
