/*
 * Drives the command table window through its named controls. It checks auto send for one row, the
 * ordered cycle send, period validation, the clear buttons, export and import of .cmdt files, the
 * close prompts and the offer to open a closed port. Each test opens the table on a fresh device
 * pair from the base class and fills the CMDnn boxes. It then ticks boxes or clicks buttons and
 * answers any message box or file dialog through Ui.Answer. Finally it reads what reached the
 * device end after pumping the message loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace SerialPortTerminal.Tests
{
    public class CommandFormTests : TerminalTest
    {
        /// <summary>
        /// This is the exact text of the box shown when a period is outside 1 to 6000000 or is not
        /// a number.
        /// </summary>
        const string RangeMessage = "注意：周期的取值为1至6000000！";

        TextBox Box(string name) { return Get<TextBox>(Table, name); }

        CheckBox Check(string name) { return Get<CheckBox>(Table, name); }

        /// <summary>
        /// Row numbers are zero-padded to two digits, so row 4 maps to the field CMDTimer04; the
        /// helpers below build their names the same way.
        /// </summary>
        Timer RowTimer(int row) { return Get<Timer>(Table, "CMDTimer" + row.ToString("00")); }

        /// <summary>
        /// A row's command box is named CMDnnTB and its period box CMDnnT.
        /// </summary>
        TextBox Command(int row) { return Box("CMD" + row.ToString("00") + "TB"); }

        TextBox Period(int row) { return Box("CMD" + row.ToString("00") + "T"); }

        /// <summary>Whether every row's 自动发送 box and period box are locked, as during a cycle run.</summary>
        bool RowsLocked(bool locked)
        {
            // With locked false, this requires every check box and every period box to be enabled,
            // so it is not simply the negation of RowsLocked(true).
            return Enumerable.Range(1, 16).All(row => Check("AutoCheckBox" + row.ToString("00")).Enabled != locked
                                                   && Period(row).Enabled != locked);
        }

        /// <summary>Clicks a check box as the mouse does: it toggles, then raises Click.</summary>
        void Tick(string name) { Ui.Raise(Check(name), "OnClick", EventArgs.Empty); }

        /// <summary>
        /// Only a path is made here; no file exists until something writes it, and the cancel check
        /// in the export test relies on that.
        /// </summary>
        string TempFile() { return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".cmdt"); }

        [Fact]
        public void AutoSendRepeatsARowUntilUnticked()
        {
            OpenTable();
            Box("CMD04TB").Text = "44";
            // A 50 ms period gives about ten sends in the 500 ms window below, so three is a loose
            // lower bound that leaves room for timer jitter.
            Box("CMD04T").Text = "50";

            Check("AutoCheckBox04").Checked = true;
            // Setting Checked in code, without a click, is enough to start the row's sending.
            byte[] sent = device.Received(500);

            Assert.True(sent.Length >= 3, "sent " + sent.Length);
            Assert.All(sent, b => Assert.Equal(0x44, b));

            // Closing and reopening the port while the row timer runs must not stop it: bytes
            // arrive again once the port is back.
            Click(main, "SerialBtn");
            Ui.Pump(200);
            Click(main, "SerialBtn");
            Assert.NotEmpty(device.Received(300));

            Check("AutoCheckBox04").Checked = false;
            // The first 100 ms drains bytes already in flight, so only the following 300 ms has to
            // be silent.
            device.Received(100);
            Assert.Empty(device.Received(300));
        }

        [Fact]
        public void AutoSendPeriodDefaultsAndRange()
        {
            OpenTable();
            // With empty command and period boxes, ticking gives default intervals, 100 ms for row
            // 3 and 120 ms for row 12, and nothing reaches the device.
            Check("AutoCheckBox03").Checked = true;
            Check("AutoCheckBox12").Checked = true;
            Assert.Equal(100, RowTimer(3).Interval);
            Assert.Equal(120, RowTimer(12).Interval);
            Assert.Empty(device.Received(300));
            Check("AutoCheckBox03").Checked = false;
            Check("AutoCheckBox12").Checked = false;

            // There are four bad periods: 0 is below the range, 6000001 is above it, 5x is not a
            // number and 99999999999 does not fit an int. Each must bring the same range message.
            Box("CMD05TB").Text = "55";
            Box("CMD05T").Text = "0";
            Box("CMD15TB").Text = "15";
            Box("CMD15T").Text = "6000001";
            Box("CMD07T").Text = "5x";
            Box("CMD13T").Text = "99999999999";
            Assert.Equal(Enumerable.Repeat(RangeMessage, 4), Ui.Answer(() =>
            {
                Check("AutoCheckBox05").Checked = true;
                Check("AutoCheckBox15").Checked = true;
                Check("AutoCheckBox07").Checked = true;
                Check("AutoCheckBox13").Checked = true;
            }, "OK", "OK", "OK", "OK"));

            // After its message, each bad period box is emptied and its auto-send box is left
            // unticked.
            Assert.All(new[] { 5, 15, 7, 13 }, row =>
            {
                Assert.Equal("", Period(row).Text);
                Assert.False(Check("AutoCheckBox" + row.ToString("00")).Checked);
            });
            Assert.Empty(device.Received(300));
        }

        [Fact]
        public void CycleSendsTheTickedRowsInTurnUntilUnticked()
        {
            OpenTable();
            Box("CMD02TB").Text = "02";
            Box("CMD05TB").Text = "05";
            Box("CMD02T").Text = "40";
            Box("CMD05T").Text = "40";
            Check("CMD02chBox").Checked = true;
            Check("CMD05chBox").Checked = true;

            Tick("AutoCycleCheckBox");
            byte[] sent = device.Received(600);

            Assert.True(sent.Length >= 4, "sent " + sent.Length);
            // Even indexes must be 0x02 and odd ones 0x05, so the ticked rows go out in row order,
            // starting with row 2, and alternate.
            for (int i = 0; i < sent.Length; i++) Assert.Equal(i % 2 == 0 ? 0x02 : 0x05, sent[i]);
            // While the cycle runs, every row's auto-send box and period box are disabled.
            Assert.True(RowsLocked(true));

            // Unticking stops the cycle: after a 100 ms drain nothing more arrives, and the rows
            // are unlocked again.
            Tick("AutoCycleCheckBox");
            device.Received(100);
            Assert.Empty(device.Received(300));
            Assert.True(RowsLocked(false));

            // The cycle is started, then both rows are unticked while it runs; stopping it
            // afterwards raises no box and sends nothing.
            Tick("AutoCycleCheckBox");
            Check("CMD02chBox").Checked = false;
            Check("CMD05chBox").Checked = false;
            Assert.Empty(Ui.Answer(() => Tick("AutoCycleCheckBox")));
            device.Received(100);
            Assert.Empty(device.Received(300));
            Assert.True(RowsLocked(false));

            // The port is closed mid-cycle. The stopping tick then raises no box, does not reopen
            // the port, unlocks the rows and leaves row 2's timer off.
            Check("CMD02chBox").Checked = true;
            Tick("AutoCycleCheckBox");
            Click(main, "SerialBtn");
            Ui.Pump(200);
            Assert.Empty(Ui.Answer(() => Tick("AutoCycleCheckBox")));
            Assert.False(main.comport.IsOpen);
            Assert.True(RowsLocked(false));
            Assert.False(RowTimer(2).Enabled);
        }

        [Fact]
        public void CycleNeedsATickedRowAnOpenPortAndGoodPeriods()
        {
            OpenTable();
            // With no row ticked, the cycle refuses with a prompt and its box stays unchecked.
            Assert.Equal(new[] { "请勾选您要发送的指令！" }, Ui.Answer(() => Tick("AutoCycleCheckBox"), "OK"));
            Assert.False(Check("AutoCycleCheckBox").Checked);

            Click(main, "SerialBtn");
            Box("CMD02TB").Text = "02";
            Check("CMD02chBox").Checked = true;
            // Here the port is closed and a row is ticked. Declining the offer to open the port
            // leaves the cycle off, the port closed and row 2's timer idle.
            Assert.Equal(new[] { "串口未打开，现在打开？" }, Ui.Answer(() => Tick("AutoCycleCheckBox"), "No"));

            Assert.False(Check("AutoCycleCheckBox").Checked);
            Assert.False(main.comport.IsOpen);
            Assert.False(RowTimer(2).Enabled);

            Click(main, "SerialBtn");
            // Row 9 is not ticked, yet its period of 0 still blocks the cycle, so periods are
            // checked on every row and not only on the ticked ones; the bad box is then emptied.
            Period(9).Text = "0";
            Assert.Equal(new[] { RangeMessage }, Ui.Answer(() => Tick("AutoCycleCheckBox"), "OK"));
            Assert.False(Check("AutoCycleCheckBox").Checked);
            Assert.Equal("", Period(9).Text);
            Assert.True(RowsLocked(false));
            Assert.Empty(device.Received(300));

            // This tick is not wrapped in Ui.Answer, so it must raise no box: the emptied period
            // is accepted.
            Tick("AutoCycleCheckBox");
            // Putting x into row 9 before the next tick brings the range message; afterwards the
            // rows are unlocked and row 2's timer is off.
            Period(9).Text = "x";
            Assert.Equal(new[] { RangeMessage }, Ui.Answer(() => Tick("AutoCycleCheckBox"), "OK"));
            Assert.True(RowsLocked(false));
            Assert.False(RowTimer(2).Enabled);
        }

        [Fact]
        public void PeriodKeysTakeDigitsAndBackspaceAndClearAZero()
        {
            OpenTable();
            TextBox period = Box("CMD02T");
            // Raises a key press on the period box and reports whether the box swallowed it, that
            // is, whether Handled came back true.
            Func<char, bool> dropped = key =>
            {
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                Ui.Raise(period, "OnKeyPress", e);
                return e.Handled;
            };

            // Letters are dropped, while digits and backspace pass.
            Assert.True(dropped('a'));
            Assert.False(dropped('5'));
            Assert.False(dropped('\b'));

            // A key press also checks the text already in the box: 0, or a non-number such as 1a,
            // brings the range message and empties the box.
            period.Text = "0";
            Assert.Equal(new[] { RangeMessage }, Ui.Answer(() => dropped('5'), "OK"));
            Assert.Equal("", period.Text);
            period.Text = "1a";
            Assert.Equal(new[] { RangeMessage }, Ui.Answer(() => dropped('5'), "OK"));
            Assert.Equal("", period.Text);
        }

        [Fact]
        public void ClearButtonsClearTheirOwnBoxes()
        {
            OpenTable();
            for (int row = 1; row <= 16; row++)
            {
                Command(row).Text = "AA";
                Period(row).Text = "10";
            }

            Click(Table, "CmdClearbtn03");
            Click(Table, "CmdTClearbtn07");
            Assert.Equal("", Box("CMD03TB").Text);
            Assert.Equal("", Box("CMD07T").Text);
            // Only row 3's command and row 7's period were cleared, so 14 of the 16 rows keep both
            // values.
            Assert.Equal(14, Enumerable.Range(1, 16).Count(row => Command(row).Text == "AA" && Period(row).Text == "10"));

            // The two buttons under the table clear every command box and every period box.
            Click(Table, "CmdClearbtnAll");
            Click(Table, "CmdTClearbtnAll");
            Assert.All(Enumerable.Range(1, 16), row =>
            {
                Assert.Equal("", Command(row).Text);
                Assert.Equal("", Period(row).Text);
            });
        }

        [Fact]
        public void ExportWritesFixedWidthRowsAndCancelWritesNothing()
        {
            OpenTable();
            Box("CMD01TB").Text = "A1 B2";
            Box("CMD01T").Text = "50";
            string byMenu = TempFile(), byButton = TempFile(), cancelled = TempFile();

            // The menu item's dialog is titled 导出指令表 and the button's dialog 保存指令表, yet both must
            // write the same file content.
            Assert.Equal(new[] { "导出指令表" }, Ui.Answer(() => Get<ToolStripMenuItem>(Table, "保存指令表ToolStripMenuItem").PerformClick(), byMenu));
            Assert.Equal(new[] { "保存指令表" }, Ui.Answer(() => Click(Table, "ExportCmdBtn"), byButton));
            // Cancelling the dialog must leave the third path unwritten.
            Ui.Answer(() => Click(Table, "ExportCmdBtn"), "Cancel");

            // The file is read back with Encoding.Default before its Chinese header is compared.
            string[] lines = File.ReadAllLines(byMenu, Encoding.Default);
            // One header line plus one line for each of the 16 rows gives 17. The empty row 16
            // still carries the default period 100, followed by its padding.
            Assert.Equal(17, lines.Length);
            Assert.Equal("指令序号            周期                            指令内容", lines[0]);
            Assert.Equal("CMD01           50                            A1 B2", lines[1]);
            Assert.Equal("CMD16           100                           ", lines[16]);
            Assert.Equal(File.ReadAllText(byMenu), File.ReadAllText(byButton));
            Assert.False(File.Exists(cancelled));
            File.Delete(byMenu);
            File.Delete(byButton);
        }

        [Fact]
        public void ImportGivesBackWhatTheExportWrote()
        {
            OpenTable();
            Box("CMD01TB").Text = "A1 B2 0C";
            Box("CMD01T").Text = "50";
            Box("CMD16TB").Text = "FF";
            string file = TempFile();
            Ui.Answer(() => Click(Table, "ExportCmdBtn"), file);
            // Every box is cleared between export and import, which proves the restored values
            // come from the file.
            Click(Table, "CmdClearbtnAll");
            Click(Table, "CmdTClearbtnAll");

            // Cancelling the import dialog changes nothing.
            Assert.Equal(new[] { "导入指令表" }, Ui.Answer(() => Click(Table, "ImportCmdBtn"), "Cancel"));
            Assert.Equal("", Box("CMD01TB").Text);
            Ui.Answer(() => Get<ToolStripMenuItem>(Table, "导入指令表ToolStripMenuItem").PerformClick(), file);

            Assert.Equal("A1 B2 0C", Box("CMD01TB").Text);
            Assert.Equal("50", Box("CMD01T").Text);
            Assert.Equal("FF", Box("CMD16TB").Text);
            // Row 16's period was cleared, but it comes back as 100, the default that the export
            // wrote for it.
            Assert.Equal("100", Box("CMD16T").Text);
            Assert.Equal("", Box("CMD02TB").Text);
            File.Delete(file);
        }

        [Fact]
        public void CloseAsksTwiceAndCancelKeepsTheWindow()
        {
            OpenTable();
            ToolStripMenuItem close = Get<ToolStripMenuItem>(Table, "关闭ToolStripMenuItem");

            // Cancel at the first box keeps the window. OK there leads to a second confirmation,
            // and OK again disposes the table.
            Assert.Equal(new[] { "确认关闭" }, Ui.Answer(close.PerformClick, "Cancel"));
            Assert.False(Table.IsDisposed);
            Assert.Equal(new[] { "确认关闭", "确认关闭？" }, Ui.Answer(close.PerformClick, "OK", "OK"));
            Assert.True(Table.IsDisposed);
        }

        [Fact]
        public void OpeningTheTableWithThePortClosedOffersToOpenIt()
        {
            // The port name is set, but the port is left closed before the table is opened.
            Get<ComboBox>(main, "PortNameCB").Text = device.App;

            Assert.Equal(new[] { "串口未打开，现在打开？" }, Ui.Answer(() => Click(main, "CommandFormBtn"), "No"));
            // Declining closes the table again; the pump lets queued messages run before checking
            // that it was disposed.
            Ui.Pump(100);
            Assert.True(Table.IsDisposed);
            Assert.False(main.comport.IsOpen);

            // Accepting opens the port, and the main window's button then shows 关闭串口.
            Ui.Answer(() => Click(main, "CommandFormBtn"), "Yes");
            Assert.False(Table.IsDisposed);
            Assert.True(main.comport.IsOpen);
            Assert.Equal("关闭串口", Get<Button>(main, "SerialBtn").Text);
        }
    }
}
