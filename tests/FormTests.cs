/*
 * Drives MainForm through its controls and checks what it shows. This covers which setting group
 * and sub-page is visible, which typed addresses, masks and combo texts are refused and with which
 * message, and which last good value comes back. One case writes an ini file beside the test
 * binaries to open the form in debug mode, and deletes it in a finally block so later forms start
 * normally.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FieldbusParamTool.Tests
{
    /// <summary>The form's own jobs: page switching, edit checks and the debug view.</summary>
    public class FormTests
    {
        /// <summary>
        /// Control.Visible reads false while any parent is hidden, so a sub-page box counts as
        /// shown only when its setting group is shown too.
        /// </summary>
        private static bool Shown(Form form, string name)
        {
            return Ui.Find<Control>(form, name).Visible;
        }

        [Fact]
        public void PageButtonsShowOneGroupAndStepThePages()
        {
            Ui.Run(form =>
            {
                Ui.Connect(form);
                string[] groups = { "grpBoxAxisSetting", "grpBoxViewSetting", "grpBoxCmpSetting", "grpBoxIoSetting", "grpBoxOtherSetting" };
                string[] buttons = { "btnDspAxisSetting", "btnDspViewSetting", "btnDspCompSetting", "btnDspIoSetting", "btnDspOtherSetting" };
                // Walking the buttons from last to first means each click moves away from the
                // group shown before. For i = 2 the expected list is false, false, true, false,
                // false: only grpBoxCmpSetting visible.
                for (int i = buttons.Length - 1; i >= 0; i--)
                {
                    Ui.Click(form, buttons[i]);
                    Assert.Equal(groups.Select((g, j) => j == i), groups.Select(g => Shown(form, g)));
                }

                // Axis and View each have two boxes that wrap both ways: forward from Box2 returns
                // to Box1, reverse from Box1 returns to Box2.
                foreach (string page in new[] { "Axis", "View" })
                {
                    Ui.Click(form, page == "Axis" ? "btnDspAxisSetting" : "btnDspViewSetting");
                    Assert.True(Shown(form, "grp" + page + "Box1"));
                    Ui.Click(form, "btn" + page + "PageFwd");
                    Assert.True(Shown(form, "grp" + page + "Box2") && !Shown(form, "grp" + page + "Box1"));
                    Ui.Click(form, "btn" + page + "PageFwd");
                    Assert.True(Shown(form, "grp" + page + "Box1") && !Shown(form, "grp" + page + "Box2"));
                    Ui.Click(form, "btn" + page + "PageRev");
                    Assert.True(Shown(form, "grp" + page + "Box2"));
                }

                // The comparator frame letter wraps too. Reverse from the first frame gives P,
                // then forward gives A and then B.
                Ui.Click(form, "btnDspCompSetting");
                Ui.Click(form, "btnCmpPageRev");
                Assert.Equal("P", Ui.Text(form, "txtCompViewFrmNum"));
                Ui.Click(form, "btnCmpPageFwd");
                Assert.Equal("A", Ui.Text(form, "txtCompViewFrmNum"));
                Ui.Click(form, "btnCmpPageFwd");
                Assert.Equal("B", Ui.Text(form, "txtCompViewFrmNum"));
            });
        }

        [Fact]
        public void AddressBoxesRefuseIllegalEntriesAndPutTheLastGoodOneBack()
        {
            const string range = "Illegal IP address!!\r\n(range 1.xxx.xxx.xxx to 223.xxx.xxx.xxx)\r\n";
            const string broadcast = "Illegal IP address!!\r\n(Broadcast IP address xxx.xxx.xxx.0 or 255)\r\n";
            Ui.Run(form =>
            {
                Ui.Connect(form);
                // A good address is typed first, with no message, so it becomes the last good
                // value that every refused entry puts back.
                Assert.Empty(Ui.MessageBoxes(() => Ui.Type(form, "tbxIPWrite", "10.1.2.3")));
                // The entries cover a missing part, a part over 255, a non-digit, a negative part,
                // a first part of 0 or 224, the 127 range, and a last part of 0 or 255.
                foreach (var entry in new[]
                {
                    Tuple.Create("10.1.2", range), Tuple.Create("10.1.2.256", range), Tuple.Create("10.1.x.3", range), Tuple.Create("10.-1.2.3", range),
                    Tuple.Create("0.1.2.3", range), Tuple.Create("224.1.2.3", range),
                    Tuple.Create("127.1.2.3", "Illegal IP address!!\r\n(do not use 127.xxx.xxx.xxx)\r\n"),
                    Tuple.Create("10.1.2.0", broadcast), Tuple.Create("10.1.2.255", broadcast),
                })
                {
                    Assert.Equal(new[] { entry.Item2 }, Ui.MessageBoxes(() => Ui.Type(form, "tbxIPWrite", entry.Item1)));
                    Assert.Equal("10.1.2.3", Ui.Text(form, "tbxIPWrite"));
                }
                Assert.Equal(new[] { broadcast }, Ui.MessageBoxes(() => Ui.Type(form, "tbxDGWWrite", "192.168.0.255")));
                Assert.Equal("192.168.0.254", Ui.Text(form, "tbxDGWWrite"));
            });
        }

        [Fact]
        public void MaskBoxRefusesEmptyFullAndJaggedMasks()
        {
            Ui.Run(form =>
            {
                Ui.Connect(form);
                Assert.Empty(Ui.MessageBoxes(() => Ui.Type(form, "tbxSNMWrite", "255.255.255.128")));
                Assert.Empty(Ui.MessageBoxes(() => Ui.Type(form, "tbxSNMWrite", "128.0.0.0")));
                foreach (var entry in new[]
                {
                    Tuple.Create("0.0.0.0", "Illegal value!!\r\n(do not use 0.0.0.0)\r\n"),
                    Tuple.Create("255.255.255.255", "Illegal value!!\r\n(do not use 255.255.255.255)\r\n"),
                    Tuple.Create("255.0.255.0", "Illegal value!!\r\n"),
                    Tuple.Create("255.255.255.1", "Illegal value!!\r\n"),
                    Tuple.Create("255.255.256.0", "Illegal value!!\r\n"),
                    Tuple.Create("255.-1.0.0", "Illegal value!!\r\n"),
                })
                {
                    Assert.Equal(new[] { entry.Item2 }, Ui.MessageBoxes(() => Ui.Type(form, "tbxSNMWrite", entry.Item1)));
                    Assert.Equal("128.0.0.0", Ui.Text(form, "tbxSNMWrite"));
                }
            });
        }

        [Fact]
        public void CombosRefuseTextOutsideTheirTables()
        {
            Ui.Run(form =>
            {
                // Each refusal must raise exactly one "Setting Error" box and leave the combo on
                // the given value, which here is its value before the text was entered.
                Action<string, string, string> refused = (name, text, back) =>
                {
                    Assert.Equal(new[] { "Setting Error" }, Ui.MessageBoxes(() => Ui.Combo(form, name, text)));
                    Assert.Equal(back, Ui.Text(form, name));
                };
                refused("cmbResol01", "0.2μm", "0.1μm");
                refused("cmbAxis1Guage03", "Axis17 val", "Axis3 val");
                refused("CompStepMode", "3", "4");
                refused("CompGroupNumber", "9", "1");
                refused("cmb1Input0", "F:NoFunc", "X:NoFunc");
                refused("cmb2Output5", "8:Alarm", "X:NoFunc");
                // "inch" stands in the unit table that the constructor replaces.
                refused("cmbUnitSelect", "inch", "mm");

                // The second axis of a frame may be "nan"; other text puts both of its boxes to "nan".
                Ui.Combo(form, "cmbAxis2Pol02", "-");
                Ui.Combo(form, "cmbAxis2Guage02", "Axis5 val");
                // With the polarity at "-" and the gauge at Axis5, the bad polarity "*" puts both
                // boxes of the second axis to "nan".
                refused("cmbAxis2Pol02", "*", "nan");
                Assert.Equal("nan", Ui.Text(form, "cmbAxis2Guage02"));
                Ui.Combo(form, "cmbAxis2Pol02", "+");
                Ui.Combo(form, "cmbAxis2Guage02", "Axis5 val");
                // The same holds from the gauge side: "Axis0 val" is not in the table, so polarity
                // and gauge both become "nan".
                refused("cmbAxis2Guage02", "Axis0 val", "nan");
                Assert.Equal("nan", Ui.Text(form, "cmbAxis2Pol02"));
            });
        }

        [Fact]
        public void DebugFileWidensTheFormListsTheExchangeAndDbg1EnablesTheGroups()
        {
            Ui.Run(form =>
            {
                // Without the debug file the form stays 960 wide, and the message list and the
                // Dbg1 button are hidden.
                Assert.Equal(960, form.Width);
                Assert.False(Shown(form, "lstBoxMainForm"));
                Assert.False(Shown(form, "btnDbg1"));
            });

            string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MG80dbg.ini");
            // An empty MG80dbg.ini beside the test binaries is enough to make the next form open
            // in debug mode.
            File.WriteAllText(ini, "");
            try
            {
                Ui.Run(form =>
                {
                    Assert.Equal(1360, form.Width);
                    Assert.True(Shown(form, "lstBoxMainForm"));
                    // Dbg1 unlocks the network and parameter groups without Start or Connect.
                    Ui.Click(form, "btnDbg1");
                    Assert.True(Ui.Find<GroupBox>(form, "grpBoxNetWorkSetting").Enabled);
                    Assert.True(Ui.Find<GroupBox>(form, "grpBoxParamSetting").Enabled);

                    Ui.Click(form, "btnDspOtherSetting");
                    Assert.Equal("Success", Ui.Sequence(form, "btnOtherGetParam"));
                    // The list holds one line for the command sent and one for the reply. Lines
                    // can end in NUL characters, so these are trimmed before comparing with the
                    // reply the module gives to the same query.
                    Assert.Equal(new[] { "[Send]UNT?", "[Recv]" + Ui.Module.Execute("UNT?") },
                        Ui.Find<ListBox>(form, "lstBoxMainForm").Items.Cast<string>().Select(line => line.TrimEnd('\0')));
                });
            }
            finally
            {
                File.Delete(ini);
            }
        }
    }
}
