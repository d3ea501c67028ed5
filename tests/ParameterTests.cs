/*
 * Runs each setting group's Set and Get buttons against a module object started for the tests. It
 * checks the exact commands and values left in the module and the values shown after a Get. Each
 * Get first changes the form, so a pass shows the values came from the module. The last cases
 * cover comparator order rules, which stop a Set before anything is sent, and sequences that end
 * in "Error" when the module refuses or is gone. They also show the groups enabled again
 * afterwards.
 */
using System;
using System.Net;
using System.Windows.Forms;
using Module = ModuleStub.Module;
using Xunit;

namespace FieldbusParamTool.Tests
{
    /// <summary>
    /// The Set and Get of each setting group against the module stand-in: a Set leaves in the
    /// module what the form showed; a Get shows what the module holds on a form that showed other values.
    /// </summary>
    public class ParameterTests
    {
        /// <summary>A module that answers every command with ERR.</summary>
        private class RefusingModule : Module
        {
            /// <summary>
            /// The address comes from the FIELDBUS_MODULE_IP environment variable; IPAddress.Parse
            /// throws if it is unset or not an address.
            /// </summary>
            public RefusingModule() : base(IPAddress.Parse(Environment.GetEnvironmentVariable("FIELDBUS_MODULE_IP"))) { }

            public override string Execute(string command)
            {
                return command.Split('=', '?')[0] + "=ERR";
            }
        }

        private static void Number(Form form, string name, decimal value)
        {
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside the
            // control's Minimum and Maximum, so every number used here must fit its control.
            Ui.Find<NumericUpDown>(form, name).Value = value;
        }

        private static decimal Number(Form form, string name)
        {
            return Ui.Find<NumericUpDown>(form, name).Value;
        }

        [Fact]
        public void NetworkSetThenGet()
        {
            Ui.Run(form =>
            {
                // The three typed values must each pass the address and mask checks, or the box
                // would revert before the write.
                Ui.Connect(form);
                Ui.Type(form, "tbxIPWrite", "192.168.1.20");
                Ui.Type(form, "tbxSNMWrite", "255.255.0.0");
                Ui.Type(form, "tbxDGWWrite", "192.168.1.1");
                // One Set writes all three settings as NIP, NSM and NGW.
                Assert.Equal("Success", Ui.Sequence(form, "btnIPWrite"));
                Assert.Equal("NIP=192.168.1.20", Ui.Module.Execute("NIP?"));
                Assert.Equal("NSM=255.255.0.0", Ui.Module.Execute("NSM?"));
                Assert.Equal("NGW=192.168.1.1", Ui.Module.Execute("NGW?"));

                Assert.Equal("Success", Ui.Sequence(form, "btnIpRead"));
                // Read boxes can carry trailing NULs from the reply, so they are trimmed before
                // comparing.
                Assert.Equal("192.168.1.20", Ui.Text(form, "tbxIPRead").TrimEnd('\0'));
                Assert.Equal("255.255.0.0", Ui.Text(form, "tbxSNMRead").TrimEnd('\0'));
                Assert.Equal("192.168.1.1", Ui.Text(form, "tbxDGWRead").TrimEnd('\0'));
            });
        }

        [Fact]
        public void AxisSetThenGet()
        {
            Ui.Run(form =>
            {
                Ui.Connect(form);
                // Axis 1 is addressed as C00A and axis 16 as C0FA. In this run 1.0μm is sent as -3
                // and 10.0μm as +6.
                Ui.Combo(form, "cmbResol01", "1.0μm");
                Ui.Combo(form, "cmbPol01", "-");
                Ui.Combo(form, "cmbOrigin01", "ON");
                // Presets go out as the count times 0.0001, signed, with four decimals. -5 becomes
                // -0.0005 and 12345678 becomes +1234.5678.
                Number(form, "numMasterPresetVal01", -5);
                Number(form, "numMasterPresetVal02", 3);
                Ui.Combo(form, "cmbResol16", "10.0μm");
                Number(form, "numMasterPresetVal16", 12345678);
                Assert.Equal("Success", Ui.Sequence(form, "btnAxisSetParam"));
                Assert.Equal("IPR[C00A]=-3", Ui.Module.Execute("IPR[C00A]?"));
                Assert.Equal("REF[C00A]=1", Ui.Module.Execute("REF[C00A]?"));
                Assert.Equal("MCV[C00A]=-0.0005", Ui.Module.Execute("MCV[C00A]?"));
                Assert.Equal("IPR[C0FA]=+6", Ui.Module.Execute("IPR[C0FA]?"));
                Assert.Equal("MCV[C0FA]=+1234.5678", Ui.Module.Execute("MCV[C0FA]?"));

                // Every value is moved away from what was set, so the Get must bring back the
                // module's values to pass. That includes axis 2's preset, which was never read
                // from the module directly.
                Ui.Combo(form, "cmbResol01", "0.5μm");
                Ui.Combo(form, "cmbPol01", "+");
                Ui.Combo(form, "cmbOrigin01", "OFF");
                Number(form, "numMasterPresetVal01", 0);
                Number(form, "numMasterPresetVal02", 0);
                Ui.Combo(form, "cmbResol16", "0.1μm");
                Number(form, "numMasterPresetVal16", 0);
                Assert.Equal("Success", Ui.Sequence(form, "btnAxisGetParam"));
                Assert.Equal("1.0μm", Ui.Text(form, "cmbResol01"));
                Assert.Equal("-", Ui.Text(form, "cmbPol01"));
                Assert.Equal("ON", Ui.Text(form, "cmbOrigin01"));
                Assert.Equal(-5m, Number(form, "numMasterPresetVal01"));
                Assert.Equal(3m, Number(form, "numMasterPresetVal02"));
                Assert.Equal("10.0μm", Ui.Text(form, "cmbResol16"));
                Assert.Equal(12345678m, Number(form, "numMasterPresetVal16"));
            });
        }

        [Fact]
        public void FrameSetThenGet()
        {
            Ui.Run(form =>
            {
                Ui.Connect(form);
                Ui.Click(form, "btnDspViewSetting");
                // In this frame Axis3 is sent as 2 and Axis16 as F, giving ADD[C00S]=-2+F.
                Ui.Combo(form, "cmbAxis1Pol01", "-");
                Ui.Combo(form, "cmbAxis1Guage01", "Axis3 val");
                Ui.Combo(form, "cmbAxis2Pol01", "+");
                Ui.Combo(form, "cmbAxis2Guage01", "Axis16 val");
                Ui.Combo(form, "cmbOutput01", "P-P");
                // The frame preset uses the same 0.0001 scale as the axis preset: -70000 becomes
                // -7.0000. The output choice P-P is sent as OPD 3.
                Number(form, "numPresetVal01", -70000);
                Ui.Combo(form, "cmbOutput16", "Max");
                Assert.Equal("Success", Ui.Sequence(form, "btnViewSetParam"));
                Assert.Equal("ADD[C00S]=-2+F", Ui.Module.Execute("ADD[C00S]?"));
                Assert.Equal("OPD[C00S]=3", Ui.Module.Execute("OPD[C00S]?"));
                Assert.Equal("PSS[C00S]=-7.0000", Ui.Module.Execute("PSS[C00S]?"));
                // Frame 16 had only its output changed, and its ADD holds a single axis, "+F".
                Assert.Equal("ADD[C0FS]=+F", Ui.Module.Execute("ADD[C0FS]?"));

                Ui.Combo(form, "cmbAxis1Pol01", "+");
                Ui.Combo(form, "cmbAxis1Guage01", "Axis1 val");
                Ui.Combo(form, "cmbAxis2Pol01", "nan");
                Ui.Combo(form, "cmbOutput01", "Real");
                Number(form, "numPresetVal01", 0);
                // Frame 16's second axis is given values before the Get. It comes back as "nan"
                // for both boxes, because the module holds only one axis for that frame.
                Ui.Combo(form, "cmbAxis2Pol16", "-");
                Ui.Combo(form, "cmbAxis2Guage16", "Axis2 val");
                Assert.Equal("Success", Ui.Sequence(form, "btnViewGetParam"));
                Assert.Equal("-", Ui.Text(form, "cmbAxis1Pol01"));
                Assert.Equal("Axis3 val", Ui.Text(form, "cmbAxis1Guage01"));
                Assert.Equal("+", Ui.Text(form, "cmbAxis2Pol01"));
                Assert.Equal("Axis16 val", Ui.Text(form, "cmbAxis2Guage01"));
                Assert.Equal("P-P", Ui.Text(form, "cmbOutput01"));
                Assert.Equal(-70000m, Number(form, "numPresetVal01"));
                Assert.Equal("nan", Ui.Text(form, "cmbAxis2Pol16"));
                Assert.Equal("nan", Ui.Text(form, "cmbAxis2Guage16"));
                Assert.Equal("Max", Ui.Text(form, "cmbOutput16"));
            });
        }

        [Fact]
        public void ComparatorSetThenGetUseTheFrameOnShow()
        {
            Ui.Run(form =>
            {
                Ui.Connect(form);
                Ui.Click(form, "btnDspCompSetting");
                // Two forward steps from frame A reach frame C, which is addressed as C02S.
                Ui.Click(form, "btnCmpPageFwd");
                Ui.Click(form, "btnCmpPageFwd");
                Assert.Equal("C", Ui.Text(form, "txtCompViewFrmNum"));
                // Box numCmpCnDgg is sent as CMV index gg,n. So C3 of group 1 with 5 is
                // "1,3=+0.0005", scaled by 0.0001 like the presets.
                Number(form, "numCmpC1D01", -20000);
                Number(form, "numCmpC2D01", -10000);
                Number(form, "numCmpC3D01", 5);
                Number(form, "numCmpC4D01", 30000);
                Ui.Combo(form, "CompGroupNumber", "3");
                Assert.Equal("Success", Ui.Sequence(form, "btnCompSetParam"));
                Assert.Equal("CMV[C02S]1,1=-2.0000", Ui.Module.Execute("CMV[C02S]1,1?"));
                Assert.Equal("CMV[C02S]1,3=+0.0005", Ui.Module.Execute("CMV[C02S]1,3?"));
                // Values not touched here go out as well: group 8's C4 reads +0.4000.
                Assert.Equal("CMV[C02S]8,4=+0.4000", Ui.Module.Execute("CMV[C02S]8,4?"));
                // Step mode 4 and group number 3 are written for frame C alone. Frame A keeps
                // group number 1.
                Assert.Equal("CMM[C02S]=4", Ui.Module.Execute("CMM[C02S]?"));
                Assert.Equal("CMS[C02S]=3", Ui.Module.Execute("CMS[C02S]?"));
                Assert.Equal("CMS[C00S]=1", Ui.Module.Execute("CMS[C00S]?"));

                // Changed values on the same frame must come back from C02S on Get, including step
                // mode 4 and group number 3.
                Number(form, "numCmpC1D01", 1);
                Number(form, "numCmpC3D01", 3);
                Ui.Combo(form, "CompStepMode", "2");
                Ui.Combo(form, "CompGroupNumber", "1");
                Assert.Equal("Success", Ui.Sequence(form, "btnCompGetParam"));
                Assert.Equal(-20000m, Number(form, "numCmpC1D01"));
                Assert.Equal(5m, Number(form, "numCmpC3D01"));
                Assert.Equal(30000m, Number(form, "numCmpC4D01"));
                Assert.Equal("4", Ui.Text(form, "CompStepMode"));
                Assert.Equal("3", Ui.Text(form, "CompGroupNumber"));
            });
        }

        [Fact]
        public void IoSetThenGet()
        {
            Ui.Run(form =>
            {
                Ui.Connect(form);
                Ui.Click(form, "btnDspIoSetting");
                Ui.Combo(form, "cmb1Input0", "9:Preset");
                Ui.Combo(form, "cmb1Input7", "E:Pause");
                Ui.Combo(form, "cmb1Output3", "3:CompOut2");
                Ui.Combo(form, "cmb2Input5", "A:RstOrg");
                Ui.Combo(form, "cmb2Output7", "7:OrgPass");
                Assert.Equal("Success", Ui.Sequence(form, "btnIoSetParam"));
                Assert.Equal("IOF[T0I0]=9", Ui.Module.Execute("IOF[T0I0]?"));
                Assert.Equal("IOF[T0I7]=E", Ui.Module.Execute("IOF[T0I7]?"));
                Assert.Equal("IOF[T0O3]=3", Ui.Module.Execute("IOF[T0O3]?"));
                Assert.Equal("IOF[T1I5]=A", Ui.Module.Execute("IOF[T1I5]?"));
                Assert.Equal("IOF[T1O7]=7", Ui.Module.Execute("IOF[T1O7]?"));
                // An output not set here stays X in the module.
                Assert.Equal("IOF[T1O6]=X", Ui.Module.Execute("IOF[T1O6]?"));

                Ui.Combo(form, "cmb1Input0", "X:NoFunc");
                Ui.Combo(form, "cmb1Input7", "0:Addr0");
                Ui.Combo(form, "cmb2Output7", "X:NoFunc");
                // Output 6 is given a value on the form only, so the Get must put it back to
                // X:NoFunc.
                Ui.Combo(form, "cmb2Output6", "0:Drdy");
                Assert.Equal("Success", Ui.Sequence(form, "btnIoGetParam"));
                Assert.Equal("9:Preset", Ui.Text(form, "cmb1Input0"));
                Assert.Equal("E:Pause", Ui.Text(form, "cmb1Input7"));
                Assert.Equal("7:OrgPass", Ui.Text(form, "cmb2Output7"));
                Assert.Equal("X:NoFunc", Ui.Text(form, "cmb2Output6"));
            });
        }

        [Fact]
        public void UnitSetThenGet()
        {
            Ui.Run(form =>
            {
                Ui.Connect(form);
                Ui.Click(form, "btnDspOtherSetting");
                // The unit "Other" is sent as UNT=1 and restored by Get after the combo is moved
                // back to mm.
                Ui.Combo(form, "cmbUnitSelect", "Other");
                Assert.Equal("Success", Ui.Sequence(form, "btnOtherSetParam"));
                Assert.Equal("UNT=1", Ui.Module.Execute("UNT?"));

                Ui.Combo(form, "cmbUnitSelect", "mm");
                Assert.Equal("Success", Ui.Sequence(form, "btnOtherGetParam"));
                Assert.Equal("Other", Ui.Text(form, "cmbUnitSelect"));
            });
        }
        [Fact]
        public void ComparatorOrderRulesRefuseTheSetBeforeAnythingIsSent()
        {
            Ui.Run(form =>
            {
                Ui.Connect(form);
                Ui.Click(form, "btnDspCompSetting");
                // Step mode 2 needs C1<C2 in every group. Group 3's C1 is raised to 2000 to break
                // that.
                Ui.Combo(form, "CompStepMode", "2");
                Number(form, "numCmpC1D03", 2000);
                Assert.Equal(new[] { "Illegal Parameter C1<C2 (Group 3)" }, Ui.MessageBoxes(() => Ui.Click(form, "btnCompSetParam")));
                // Group 3's C1 is lowered back to 1000, so the step mode 4 check passes group 3
                // and stops at group 5, where C3 was raised to 4000.
                Ui.Combo(form, "CompStepMode", "4");
                Number(form, "numCmpC1D03", 1000);
                Number(form, "numCmpC3D05", 4000);
                Assert.Equal(new[] { "Illegal Parameter C1<C2<C3<C4 (Group 5)" }, Ui.MessageBoxes(() => Ui.Click(form, "btnCompSetParam")));
                // Both refusals came before sending: the message list and the status label stay
                // empty.
                Assert.Empty(Ui.Find<ListBox>(form, "lstBoxMainForm").Items);
                Assert.Equal("", Ui.Text(form, "lblMessage"));

                // With no steps there is no order to keep.
                Ui.Combo(form, "CompStepMode", "0");
                // With step mode 0 the same values are sent, including group 5's C3 as +0.4000.
                Assert.Equal("Success", Ui.Sequence(form, "btnCompSetParam"));
                Assert.Equal("CMV[C00S]5,3=+0.4000", Ui.Module.Execute("CMV[C00S]5,3?"));
            });
        }

        [Fact]
        public void FailedSequencesEndInErrorWithTheGroupsEnabledAgain()
        {
            Ui.Run(form =>
            {
                Ui.Connect(form);
                // The usual module is stopped so the refusing module can answer on the address
                // from FIELDBUS_MODULE_IP. The finally block restarts it, so later steps and tests
                // find it again.
                Ui.Module.Stop();
                try
                {
                    Module refusing = new RefusingModule();
                    refusing.Start();
                    try
                    {
                        // Every reply ends in ERR, so the network Set must end in "Error" and
                        // still unlock its group.
                        Assert.Equal("Error", Ui.Sequence(form, "btnIPWrite"));
                    }
                    finally
                    {
                        refusing.Stop();
                    }
                    Assert.True(Ui.Find<GroupBox>(form, "grpBoxNetWorkSetting").Enabled);

                    // No module answers now.
                    Ui.Click(form, "btnDspOtherSetting");
                    // With both modules stopped, a Get with no answer also ends in "Error".
                    Assert.Equal("Error", Ui.Sequence(form, "btnOtherGetParam"));
                }
                finally
                {
                    Ui.Module.Start();
                }
                Assert.True(Ui.Find<GroupBox>(form, "grpBoxNetWorkSetting").Enabled);
                // After the restart the same Get ends in "Success", so a failed sequence leaves
                // the form able to run the next one.
                Assert.Equal("Success", Ui.Sequence(form, "btnOtherGetParam"));
            });
        }
    }
}
