/*
 * Checks the main window: opening the port and the command table, and a hand send of one row in
 * hex. It also covers the warning when the port is closed, a failed open, text-mode writes, the
 * switch to hex when the table opens, and that the help menu keeps a single help window.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace SerialPortTerminal.Tests
{
    public class MainFormTests : TerminalTest
    {
        [Fact]
        public void StartOpenTheTableAndSendARowByHand()
        {
            OpenTable();
            Assert.Equal("关闭串口", Get<Button>(main, "SerialBtn").Text);
            Click(main, "CommandFormBtn");
            // A second click on 指令窗口 brings the existing table forward instead of opening another.
            Assert.Single(Application.OpenForms.OfType<CommandForm>());

            TextBox command = Get<TextBox>(Table, "CMD01TB");
            // Worked example: a1b2c is uppercased and split into pairs, and a 0 goes before its
            // odd last character. That gives A1 B2 0C, and the bytes A1, B2, 0C reach the device.
            command.Text = "a1b2c";
            Click(Table, "Cmdbtn01");

            Assert.Equal("A1 B2 0C", command.Text);
            Assert.Equal(new byte[] { 0xA1, 0xB2, 0x0C }, device.Received(300));
        }

        [Fact]
        public void SendWithThePortClosedWarnsAndSendsNothing()
        {
            OpenTable();
            Click(main, "SerialBtn");
            Assert.Equal("打开串口", Get<Button>(main, "SerialBtn").Text);
            Get<TextBox>(Table, "CMD01TB").Text = "A1";

            // With the port closed, a hand send only warns, and nothing reaches the device.
            Assert.Equal(new[] { "请先打开串口!" }, Ui.Answer(() => Click(Table, "Cmdbtn01"), "OK"));
            Assert.Empty(device.Received(300));
        }

        [Fact]
        public void OpeningAPortThatDoesNotExistTellsTheUserAndStaysClosed()
        {
            Get<ComboBox>(main, "PortNameCB").Text = device.App + "-missing";

            string said = Assert.Single(Ui.Answer(() => Click(main, "SerialBtn"), "OK"));

            // The failure text starts with a fixed prefix followed by the exception message, so
            // only the prefix is checked.
            Assert.StartsWith("串口打开失败", said);
            Assert.False(main.comport.IsOpen);
            Assert.Equal("打开串口", Get<Button>(main, "SerialBtn").Text);
        }

        [Fact]
        public void TextModeWritesTheTextAndTheTableSwitchesToHex()
        {
            Get<ComboBox>(main, "PortNameCB").Text = device.App;
            Click(main, "SerialBtn");
            main.SetDataMode("text");
            main.SendData("AT 1");
            // Text mode writes the string itself, which arrives here as its ASCII bytes.
            Assert.Equal(Encoding.ASCII.GetBytes("AT 1"), device.Received(300));

            Click(main, "CommandFormBtn");

            // Opening the table switches the main window to hex mode, even after text was chosen.
            Assert.True(Get<RadioButton>(main, "HexRB").Checked);
            Assert.False(Get<RadioButton>(main, "TextRB").Checked);
        }

        [Fact]
        public void HelpTwiceLeavesOneHelpWindow()
        {
            OpenTable();
            ToolStripMenuItem help = Get<ToolStripMenuItem>(Table, "帮助ToolStripMenuItem");

            help.PerformClick();
            help.PerformClick();

            // Two clicks on the help item leave only one help window, titled 帮助.
            Assert.Equal("帮助", Assert.Single(Application.OpenForms.OfType<CommandHelpForm>()).Text);
        }
    }
}
