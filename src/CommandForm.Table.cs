/*
 * Runs the send side of a 16-row command table on a serial terminal form. Each row pairs a command
 * box (CMDnnTB), a period box (CMDnnT), a timer, a check box and clear buttons. Rows are sent by
 * passing the box text through CommandFormat, writing the result back and handing the trimmed text
 * to mainform.SendData. Timer 16's tick, in auto-send mode, passes control to the timer of the
 * first checked row. The table can be exported to a fixed-width text file and read back by column
 * position, and the state shared across the handlers is AutoSendState, DefaultCycle, mainform and
 * commandhelpform.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SerialPortTerminal
{
    public partial class CommandForm : Form
    {
        #region **************************发送数据支持函数*****************************
        /// <summary>
        /// Tick of the last row's timer. In both modes it formats and sends row 16. In auto mode it
        /// then checks CMD01chBox to CMD16chBox in that order, enables the first checked row's
        /// timer and disables its own. For example, with rows 3 and 16 checked, a tick sends row
        /// 16, starts CMDTimer03 and stops CMDTimer16. Because the scan starts at row 1, a run that
        /// reaches row 16 goes back to the earliest checked row.
        /// </summary>
        private void CMDTimer16_Tick(object sender, EventArgs e)
        {
            // In manual mode nothing here disables the timer, so row 16 is sent again on every
            // tick until something else turns CMDTimer16 off.
            if (!AutoSendState)  //不是自动发送
            {
                // The formatted text is stored back in the box before sending, so the box shows
                // what was sent apart from the trimmed edges.
                CMD16TB.Text = CommandFormat(CMD16TB.Text);
                mainform.SendData(CMD16TB.Text.Trim());
            }
            else
            {
                CMD16TB.Text = CommandFormat(CMD16TB.Text);
                
                mainform.SendData(CMD16TB.Text.Trim());

                // The order of these checks sets the priority: the lowest checked row number wins,
                // even if several rows are checked.
                if (CMD01chBox.Checked)
                {
                    TimerControl(1, true);
                    TimerControl(16, false);
                }
                else if (CMD02chBox.Checked)
                {
                    TimerControl(2, true);
                    TimerControl(16, false);
                }
                else if (CMD03chBox.Checked)
                {
                    TimerControl(3, true);
                    TimerControl(16, false);
                }
                else if (CMD04chBox.Checked)
                {
                    TimerControl(4, true);
                    TimerControl(16, false);
                }
                else if (CMD05chBox.Checked)
                {
                    TimerControl(5, true);
                    TimerControl(16, false);
                }
                else if (CMD06chBox.Checked)
                {
                    TimerControl(6, true);
                    TimerControl(16, false);
                }
                else if (CMD07chBox.Checked)
                {
                    TimerControl(7, true);
                    TimerControl(16, false);
                }
                else if (CMD08chBox.Checked)
                {
                    TimerControl(8, true);
                    TimerControl(16, false);
                }
                else if (CMD09chBox.Checked)
                {
                    TimerControl(9, true);
                    TimerControl(16, false);
                }
                else if (CMD10chBox.Checked)
                {
                    TimerControl(10, true);
                    TimerControl(16, false);
                }
                else if (CMD11chBox.Checked)
                {
                    TimerControl(11, true);
                    TimerControl(16, false);
                }
                else if (CMD12chBox.Checked)
                {
                    TimerControl(12, true);
                    TimerControl(16, false);
                }
                else if (CMD13chBox.Checked)
                {
                    TimerControl(13, true);
                    TimerControl(16, false);
                }
                else if (CMD14chBox.Checked)
                {
                    TimerControl(14, true);
                    TimerControl(16, false);
                }
                else if (CMD15chBox.Checked)
                {
                    TimerControl(15, true);
                    TimerControl(16, false);
                }
                else if (CMD16chBox.Checked)
                {
                    // Reached only when row 16 is the sole checked row, so timer 16 stays its own
                    // successor and row 16 keeps repeating. If no box is checked, none of the
                    // branches run and timer 16 is left enabled.
                    TimerControl(16, true);
                }
            }
        }

        /// <summary>
        /// Maps a 1-based row number to that row's timer and sets its Enabled flag to the given
        /// value. A number outside 1 to 16 falls to the default case and changes nothing.
        /// </summary>
        private void TimerControl(int No, bool enable)
        {
            if (enable)
            {
                switch (No)
                {
                    case 1: CMDTimer01.Enabled = true; break;
                    case 2: CMDTimer02.Enabled = true; break;
                    case 3: CMDTimer03.Enabled = true; break;
                    case 4: CMDTimer04.Enabled = true; break;
                    case 5: CMDTimer05.Enabled = true; break;
                    case 6: CMDTimer06.Enabled = true; break;
                    case 7: CMDTimer07.Enabled = true; break;
                    case 8: CMDTimer08.Enabled = true; break;
                    case 9: CMDTimer09.Enabled = true; break;
                    case 10: CMDTimer10.Enabled = true; break;
                    case 11: CMDTimer11.Enabled = true; break;
                    case 12: CMDTimer12.Enabled = true; break;
                    case 13: CMDTimer13.Enabled = true; break;
                    case 14: CMDTimer14.Enabled = true; break;
                    case 15: CMDTimer15.Enabled = true; break;
                    case 16: CMDTimer16.Enabled = true; break;
                    default: break;
                }
            }
            else
            {
                // Same mapping as the enable branch, with every timer set to false.
                switch (No)
                {
                    case 1: CMDTimer01.Enabled = false; break;
                    case 2: CMDTimer02.Enabled = false; break;
                    case 3: CMDTimer03.Enabled = false; break;
                    case 4: CMDTimer04.Enabled = false; break;
                    case 5: CMDTimer05.Enabled = false; break;
                    case 6: CMDTimer06.Enabled = false; break;
                    case 7: CMDTimer07.Enabled = false; break;
                    case 8: CMDTimer08.Enabled = false; break;
                    case 9: CMDTimer09.Enabled = false; break;
                    case 10: CMDTimer10.Enabled = false; break;
                    case 11: CMDTimer11.Enabled = false; break;
                    case 12: CMDTimer12.Enabled = false; break;
                    case 13: CMDTimer13.Enabled = false; break;
                    case 14: CMDTimer14.Enabled = false; break;
                    case 15: CMDTimer15.Enabled = false; break;
                    case 16: CMDTimer16.Enabled = false; break;
                    default: break;
                }
            }
        }
        #endregion
        #region ************指令表操作************
        /// <summary>
        /// The form closes only when OK is pressed in the confirmation box; Cancel leaves the table
        /// and its running timers as they are.
        /// </summary>
        private void 关闭ToolStripMenuItem_Click(object sender, EventArgs e)//指令表关闭
        {
            if (MessageBox.Show("确认关闭", "信息提示：", MessageBoxButtons.OKCancel, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                Close();
            }
        }

        /// <summary>
        /// Writes the table as one header line and 16 row lines. Each line has a name padded to 16
        /// characters, a period padded to 30 and then the command, so the command starts at
        /// character 46. For example, period "1000" and command "AA 55" give "CMD01" plus 11
        /// spaces, then "1000" plus 26 spaces, then "AA 55". This layout holds only while each
        /// period fits in 30 characters, because PadRight pads but never truncates.
        /// </summary>
        private void 保存指令表ToolStripMenuItem_Click(object sender, EventArgs e)//导出指令表
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();//实例化文件类
            saveFileDialog1.Title = "导出指令表";
            saveFileDialog1.Filter = "指令表|*.cmdt";
            saveFileDialog1.FilterIndex = 1;
            // With RestoreDirectory false, the process current directory can be left at the folder
            // the user chose in the dialog.
            saveFileDialog1.RestoreDirectory = false;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Index 0 holds row 1's period, and so on up to index 15 for row 16.
                string[] cycle = new string[16];//定义各指令周期数组

                #region *******检测各指令周期框是否为空*******

                // Text is compared after trimming, so a box holding only spaces counts as empty.
                // Such a row is written with DefaultCycle, so importing the file later fills that
                // row's box with the DefaultCycle value instead of leaving it blank.
                if (CMD01T.Text.Trim() == "") { cycle[0] = DefaultCycle.ToString(); } else { cycle[0] = CMD01T.Text.Trim(); }
                if (CMD02T.Text.Trim() == "") { cycle[1] = DefaultCycle.ToString(); } else { cycle[1] = CMD02T.Text.Trim(); }
                if (CMD03T.Text.Trim() == "") { cycle[2] = DefaultCycle.ToString(); } else { cycle[2] = CMD03T.Text.Trim(); }
                if (CMD04T.Text.Trim() == "") { cycle[3] = DefaultCycle.ToString(); } else { cycle[3] = CMD04T.Text.Trim(); }
                if (CMD05T.Text.Trim() == "") { cycle[4] = DefaultCycle.ToString(); } else { cycle[4] = CMD05T.Text.Trim(); }
                if (CMD06T.Text.Trim() == "") { cycle[5] = DefaultCycle.ToString(); } else { cycle[5] = CMD06T.Text.Trim(); }
                if (CMD07T.Text.Trim() == "") { cycle[6] = DefaultCycle.ToString(); } else { cycle[6] = CMD07T.Text.Trim(); }
                if (CMD08T.Text.Trim() == "") { cycle[7] = DefaultCycle.ToString(); } else { cycle[7] = CMD08T.Text.Trim(); }
                if (CMD09T.Text.Trim() == "") { cycle[8] = DefaultCycle.ToString(); } else { cycle[8] = CMD09T.Text.Trim(); }
                if (CMD10T.Text.Trim() == "") { cycle[9] = DefaultCycle.ToString(); } else { cycle[9] = CMD10T.Text.Trim(); }
                if (CMD11T.Text.Trim() == "") { cycle[10] = DefaultCycle.ToString(); } else { cycle[10] = CMD11T.Text.Trim(); }
                if (CMD12T.Text.Trim() == "") { cycle[11] = DefaultCycle.ToString(); } else { cycle[11] = CMD12T.Text.Trim(); }
                if (CMD13T.Text.Trim() == "") { cycle[12] = DefaultCycle.ToString(); } else { cycle[12] = CMD13T.Text.Trim(); }
                if (CMD14T.Text.Trim() == "") { cycle[13] = DefaultCycle.ToString(); } else { cycle[13] = CMD14T.Text.Trim(); }
                if (CMD15T.Text.Trim() == "") { cycle[14] = DefaultCycle.ToString(); } else { cycle[14] = CMD15T.Text.Trim(); }
                if (CMD16T.Text.Trim() == "") { cycle[15] = DefaultCycle.ToString(); } else { cycle[15] = CMD16T.Text.Trim(); }

                #endregion

                //注意开头译名
                string str = "指令序号".PadRight(16, ' ') + "周期".PadRight(30, ' ') + "指令内容\r\n" +
                               "CMD01".PadRight(16, ' ') + cycle[0].PadRight(30, ' ') + CMD01TB.Text.Trim() + "\r\n" +
                               "CMD02".PadRight(16, ' ') + cycle[1].PadRight(30, ' ') + CMD02TB.Text.Trim() + "\r\n" +
                               "CMD03".PadRight(16, ' ') + cycle[2].PadRight(30, ' ') + CMD03TB.Text.Trim() + "\r\n" +
                               "CMD04".PadRight(16, ' ') + cycle[3].PadRight(30, ' ') + CMD04TB.Text.Trim() + "\r\n" +
                               "CMD05".PadRight(16, ' ') + cycle[4].PadRight(30, ' ') + CMD05TB.Text.Trim() + "\r\n" +
                               "CMD06".PadRight(16, ' ') + cycle[5].PadRight(30, ' ') + CMD06TB.Text.Trim() + "\r\n" +
                               "CMD07".PadRight(16, ' ') + cycle[6].PadRight(30, ' ') + CMD07TB.Text.Trim() + "\r\n" +
                               "CMD08".PadRight(16, ' ') + cycle[7].PadRight(30, ' ') + CMD08TB.Text.Trim() + "\r\n" +
                               "CMD09".PadRight(16, ' ') + cycle[8].PadRight(30, ' ') + CMD09TB.Text.Trim() + "\r\n" +
                               "CMD10".PadRight(16, ' ') + cycle[9].PadRight(30, ' ') + CMD10TB.Text.Trim() + "\r\n" +
                               "CMD11".PadRight(16, ' ') + cycle[10].PadRight(30, ' ') + CMD11TB.Text.Trim() + "\r\n" +
                               "CMD12".PadRight(16, ' ') + cycle[11].PadRight(30, ' ') + CMD12TB.Text.Trim() + "\r\n" +
                               "CMD13".PadRight(16, ' ') + cycle[12].PadRight(30, ' ') + CMD13TB.Text.Trim() + "\r\n" +
                               "CMD14".PadRight(16, ' ') + cycle[13].PadRight(30, ' ') + CMD14TB.Text.Trim() + "\r\n" +
                               "CMD15".PadRight(16, ' ') + cycle[14].PadRight(30, ' ') + CMD15TB.Text.Trim() + "\r\n" +
                               "CMD16".PadRight(16, ' ') + cycle[15].PadRight(30, ' ') + CMD16TB.Text.Trim() + "\r\n";
                // WriteAllText replaces any existing file, using the system ANSI code page rather
                // than UTF-8. The Chinese header only reads back correctly under a matching code
                // page.
                // Write errors such as a read-only file or a locked path are not caught here.
                File.WriteAllText(saveFileDialog1.FileName, str, Encoding.Default);
            }
        }

        /// <summary>
        /// The 16 period boxes, in row order.
        /// </summary>
        private TextBox[] CycleBoxes
        {
            get
            {
                // A new array is built on each read, so a caller may keep or reorder it freely.
                // Setting an element's Text still changes the real box on the form.
                return new TextBox[] { CMD01T, CMD02T, CMD03T, CMD04T, CMD05T, CMD06T, CMD07T, CMD08T,
                                       CMD09T, CMD10T, CMD11T, CMD12T, CMD13T, CMD14T, CMD15T, CMD16T };
            }
        }

        /// <summary>
        /// Reads back a table written by the export: the header line is skipped, and each row's
        /// period and command stand in the columns that the export's widths 16 and 30 mark.
        /// </summary>
        private void 导入指令表ToolStripMenuItem_Click(object sender, EventArgs e)//导入指令表
        {
            // The title and filter are set on the form's shared openFileDialog1 and stay on it
            // after this handler returns.
            openFileDialog1.Title = "导入指令表";
            openFileDialog1.Filter = "指令表|*.cmdt";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                TextBox[] cycle = CycleBoxes;
                // The command boxes are listed in row order to match CycleBoxes, so index i - 1 in
                // both arrays refers to the same row.
                TextBox[] command = { CMD01TB, CMD02TB, CMD03TB, CMD04TB, CMD05TB, CMD06TB, CMD07TB, CMD08TB,
                                      CMD09TB, CMD10TB, CMD11TB, CMD12TB, CMD13TB, CMD14TB, CMD15TB, CMD16TB };
                // Reads with Encoding.Default, the same encoding the export uses, so the Chinese
                // header and any non-ASCII command text decode with the code page they were
                // written in.
                string[] lines = File.ReadAllLines(openFileDialog1.FileName, Encoding.Default);
                // Starting at 1 skips the header line, and the i <= 16 bound stops after the 16
                // rows. In a shorter file the remaining boxes keep their current text, and lines
                // after the 16th row are ignored.
                for (int i = 1; i < lines.Length && i <= 16; i++)
                {
                    // Padding to 46 keeps Substring(16, 30) in range for short lines, and
                    // Substring(46) then returns an empty string. For example, a bare "CMD03" line
                    // sets both the period and the command of row 3 to "". For the line from the
                    // export example, the period reads back as "1000" and the command as "AA 55".
                    string line = lines[i].PadRight(46, ' ');
                    // The period text is taken as it stands. The 1 to 6000000 range check in the
                    // AutoCheckBox handlers runs only when that row's check box is ticked.
                    cycle[i - 1].Text = line.Substring(16, 30).Trim();
                    // Everything after character 46 is the command, so commands that contain inner
                    // spaces survive the round trip.
                    command[i - 1].Text = line.Substring(46).Trim();
                }
            }
        }

        /// <summary>
        /// Routes the button to the menu handler, so both entry points import the same way.
        /// </summary>
        private void ImportCmdBtn_Click(object sender, EventArgs e)//导入指令表
        {
            导入指令表ToolStripMenuItem_Click(sender, e);
        }
        #endregion

        #region *********CmdClearbtn*********
        /// <summary>
        /// Clears only row 1's command box; its period and timer are left as they are.
        /// </summary>
        private void CmdClearbtn01_Click(object sender, EventArgs e)
        {
            CMD01TB.Clear();//清除各条指令输入
        }

        private void CmdClearbtn02_Click(object sender, EventArgs e)
        {
            CMD02TB.Clear();
        }

        private void CmdClearbtn03_Click(object sender, EventArgs e)
        {
            CMD03TB.Clear();
        }

        private void CmdClearbtn04_Click(object sender, EventArgs e)
        {
            CMD04TB.Clear();
        }

        private void CmdClearbtn05_Click(object sender, EventArgs e)
        {
            CMD05TB.Clear();
        }

        private void CmdClearbtn06_Click(object sender, EventArgs e)
        {
            CMD06TB.Clear();
        }

        private void CmdClearbtn07_Click(object sender, EventArgs e)
        {
            CMD07TB.Clear();
        }

        private void CmdClearbtn08_Click(object sender, EventArgs e)
        {
            CMD08TB.Clear();
        }

        private void CmdClearbtn09_Click(object sender, EventArgs e)
        {
            CMD09TB.Clear();
        }

        private void CmdClearbtn10_Click(object sender, EventArgs e)
        {
            CMD10TB.Clear();
        }

        private void CmdClearbtn11_Click(object sender, EventArgs e)
        {
            CMD11TB.Clear();
        }

        private void CmdClearbtn12_Click(object sender, EventArgs e)
        {
            CMD12TB.Clear();
        }

        private void CmdClearbtn13_Click(object sender, EventArgs e)
        {
            CMD13TB.Clear();
        }

        private void CmdClearbtn14_Click(object sender, EventArgs e)
        {
            CMD14TB.Clear();
        }

        private void CmdClearbtn15_Click(object sender, EventArgs e)
        {
            CMD15TB.Clear();
        }

        private void CmdClearbtn16_Click(object sender, EventArgs e)
        {
            CMD16TB.Clear();
        }

        /// <summary>
        /// Empties every command box but leaves the period boxes and any running timers alone, so
        /// an active timer keeps sending whatever its now empty box formats to.
        /// </summary>
        private void CmdClearbtnAll_Click(object sender, EventArgs e)
        {
            CMD01TB.Clear();//清除各条指令输入
            CMD02TB.Clear();
            CMD03TB.Clear();
            CMD04TB.Clear();
            CMD05TB.Clear();
            CMD06TB.Clear();
            CMD07TB.Clear();
            CMD08TB.Clear();
            CMD09TB.Clear();
            CMD10TB.Clear();
            CMD11TB.Clear();
            CMD12TB.Clear();
            CMD13TB.Clear();
            CMD14TB.Clear();
            CMD15TB.Clear();
            CMD16TB.Clear();
        }
        #endregion
        #region *********CmdTClearbtn*********
        /// <summary>
        /// An empty period box is exported as DefaultCycle, and ticking the row's AutoCheckBox with
        /// an empty box sets the timer to that row's default interval.
        /// </summary>
        private void CmdTClearbtn01_Click(object sender, EventArgs e)
        {
            CMD01T.Clear();//清除各条指令周期输入
        }

        private void CmdTClearbtn02_Click(object sender, EventArgs e)
        {
            CMD02T.Clear();
        }

        private void CmdTClearbtn03_Click(object sender, EventArgs e)
        {
            CMD03T.Clear();
        }

        private void CmdTClearbtn04_Click(object sender, EventArgs e)
        {
            CMD04T.Clear();
        }

        private void CmdTClearbtn05_Click(object sender, EventArgs e)
        {
            CMD05T.Clear();
        }

        private void CmdTClearbtn06_Click(object sender, EventArgs e)
        {
            CMD06T.Clear();
        }

        private void CmdTClearbtn07_Click(object sender, EventArgs e)
        {
            CMD07T.Clear();
        }

        private void CmdTClearbtn08_Click(object sender, EventArgs e)
        {
            CMD08T.Clear();
        }

        private void CmdTClearbtn09_Click(object sender, EventArgs e)
        {
            CMD09T.Clear();
        }

        private void CmdTClearbtn10_Click(object sender, EventArgs e)
        {
            CMD10T.Clear();
        }

        private void CmdTClearbtn11_Click(object sender, EventArgs e)
        {
            CMD11T.Clear();
        }

        private void CmdTClearbtn12_Click(object sender, EventArgs e)
        {
            CMD12T.Clear();
        }

        private void CmdTClearbtn13_Click(object sender, EventArgs e)
        {
            CMD13T.Clear();
        }

        private void CmdTClearbtn14_Click(object sender, EventArgs e)
        {
            CMD14T.Clear();
        }

        private void CmdTClearbtn15_Click(object sender, EventArgs e)
        {
            CMD15T.Clear();
        }

        private void CmdTClearbtn16_Click(object sender, EventArgs e)
        {
            CMD16T.Clear();
        }

        /// <summary>
        /// Clears every period box but leaves the command boxes, and it does not change the
        /// intervals of timers that are already set.
        /// </summary>
        private void CmdTClearbtnAll_Click(object sender, EventArgs e)
        {
            CMD01T.Clear();//清除各条指令周期输入
            CMD02T.Clear();
            CMD03T.Clear();
            CMD04T.Clear();
            CMD05T.Clear();
            CMD06T.Clear();
            CMD07T.Clear();
            CMD08T.Clear();
            CMD09T.Clear();
            CMD10T.Clear();
            CMD11T.Clear();
            CMD12T.Clear();
            CMD13T.Clear();
            CMD14T.Clear();
            CMD15T.Clear();
            CMD16T.Clear();
        }
        #endregion

        /// <summary>
        /// Writes the same layout with the same encoding as the menu export; only the dialog title
        /// differs, so the import reads files from either one.
        /// </summary>
        private void ExportCmdBtn_Click(object sender, EventArgs e)//导出指令表 
        {
            // A new dialog is created on each click, so the folder and file name from a previous
            // export are not carried over by this instance.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();//实例化文件类
            saveFileDialog1.Title = "保存指令表";
            saveFileDialog1.Filter = "指令表|*.cmdt";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = false;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            { 
                string[] cycle = new string[16];//定义各指令周期数组

                #region *******检测各指令周期框是否为空*******

                if (CMD01T.Text.Trim() == "") { cycle[0] = DefaultCycle.ToString(); } else { cycle[0] = CMD01T.Text.Trim(); }
                if (CMD02T.Text.Trim() == "") { cycle[1] = DefaultCycle.ToString(); } else { cycle[1] = CMD02T.Text.Trim(); }
                if (CMD03T.Text.Trim() == "") { cycle[2] = DefaultCycle.ToString(); } else { cycle[2] = CMD03T.Text.Trim(); }
                if (CMD04T.Text.Trim() == "") { cycle[3] = DefaultCycle.ToString(); } else { cycle[3] = CMD04T.Text.Trim(); }
                if (CMD05T.Text.Trim() == "") { cycle[4] = DefaultCycle.ToString(); } else { cycle[4] = CMD05T.Text.Trim(); }
                if (CMD06T.Text.Trim() == "") { cycle[5] = DefaultCycle.ToString(); } else { cycle[5] = CMD06T.Text.Trim(); }
                if (CMD07T.Text.Trim() == "") { cycle[6] = DefaultCycle.ToString(); } else { cycle[6] = CMD07T.Text.Trim(); }
                if (CMD08T.Text.Trim() == "") { cycle[7] = DefaultCycle.ToString(); } else { cycle[7] = CMD08T.Text.Trim(); }
                if (CMD09T.Text.Trim() == "") { cycle[8] = DefaultCycle.ToString(); } else { cycle[8] = CMD09T.Text.Trim(); }
                if (CMD10T.Text.Trim() == "") { cycle[9] = DefaultCycle.ToString(); } else { cycle[9] = CMD10T.Text.Trim(); }
                if (CMD11T.Text.Trim() == "") { cycle[10] = DefaultCycle.ToString(); } else { cycle[10] = CMD11T.Text.Trim(); }
                if (CMD12T.Text.Trim() == "") { cycle[11] = DefaultCycle.ToString(); } else { cycle[11] = CMD12T.Text.Trim(); }
                if (CMD13T.Text.Trim() == "") { cycle[12] = DefaultCycle.ToString(); } else { cycle[12] = CMD13T.Text.Trim(); }
                if (CMD14T.Text.Trim() == "") { cycle[13] = DefaultCycle.ToString(); } else { cycle[13] = CMD14T.Text.Trim(); }
                if (CMD15T.Text.Trim() == "") { cycle[14] = DefaultCycle.ToString(); } else { cycle[14] = CMD15T.Text.Trim(); }
                if (CMD16T.Text.Trim() == "") { cycle[15] = DefaultCycle.ToString(); } else { cycle[15] = CMD16T.Text.Trim(); }

                #endregion

                //注意开头译名
                string str = "指令序号".PadRight(16, ' ') + "周期".PadRight(30, ' ') + "指令内容\r\n" +
                               "CMD01".PadRight(16, ' ') + cycle[0].PadRight(30, ' ') + CMD01TB.Text.Trim() + "\r\n" +
                               "CMD02".PadRight(16, ' ') + cycle[1].PadRight(30, ' ') + CMD02TB.Text.Trim() + "\r\n" +
                               "CMD03".PadRight(16, ' ') + cycle[2].PadRight(30, ' ') + CMD03TB.Text.Trim() + "\r\n" +
                               "CMD04".PadRight(16, ' ') + cycle[3].PadRight(30, ' ') + CMD04TB.Text.Trim() + "\r\n" +
                               "CMD05".PadRight(16, ' ') + cycle[4].PadRight(30, ' ') + CMD05TB.Text.Trim() + "\r\n" +
                               "CMD06".PadRight(16, ' ') + cycle[5].PadRight(30, ' ') + CMD06TB.Text.Trim() + "\r\n" +
                               "CMD07".PadRight(16, ' ') + cycle[6].PadRight(30, ' ') + CMD07TB.Text.Trim() + "\r\n" +
                               "CMD08".PadRight(16, ' ') + cycle[7].PadRight(30, ' ') + CMD08TB.Text.Trim() + "\r\n" +
                               "CMD09".PadRight(16, ' ') + cycle[8].PadRight(30, ' ') + CMD09TB.Text.Trim() + "\r\n" +
                               "CMD10".PadRight(16, ' ') + cycle[9].PadRight(30, ' ') + CMD10TB.Text.Trim() + "\r\n" +
                               "CMD11".PadRight(16, ' ') + cycle[10].PadRight(30, ' ') + CMD11TB.Text.Trim() + "\r\n" +
                               "CMD12".PadRight(16, ' ') + cycle[11].PadRight(30, ' ') + CMD12TB.Text.Trim() + "\r\n" +
                               "CMD13".PadRight(16, ' ') + cycle[12].PadRight(30, ' ') + CMD13TB.Text.Trim() + "\r\n" +
                               "CMD14".PadRight(16, ' ') + cycle[13].PadRight(30, ' ') + CMD14TB.Text.Trim() + "\r\n" +
                               "CMD15".PadRight(16, ' ') + cycle[14].PadRight(30, ' ') + CMD15TB.Text.Trim() + "\r\n" +
                               "CMD16".PadRight(16, ' ') + cycle[15].PadRight(30, ' ') + CMD16TB.Text.Trim() + "\r\n";
                File.WriteAllText(saveFileDialog1.FileName, str, Encoding.Default);
            }
        }

        #region *********AutoCheckBox11-16*********
        /// <summary>
        /// When the box is ticked, this sets CMDTimer11's interval from the period box and starts
        /// the timer; when it is cleared, it stops the timer. An empty box gives 110 ms, and "500"
        /// gives 500 ms. Inputs such as "0" or "abc" are rejected.
        /// </summary>
        private void AutoCheckBox11_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox11.Checked)
            {
                if (CMD11T.Text.Trim() == "")
                { CMDTimer11.Interval = 110; }
                else
                {
                    // The accepted range is 1 to 6000000 ms, which is up to 100 minutes. Text that
                    // is not an integer counts as out of range.
                    if (!int.TryParse(CMD11T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        // Setting Checked to false below raises CheckedChanged again, and that
                        // second pass takes the else branch and disables CMDTimer11. The return
                        // then skips starting the timer.
                        CMD11T.Clear();
                        AutoCheckBox11.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                    { CMDTimer11.Interval = cycle; }
                }
                // The interval is set before the timer is enabled, so the first tick already uses
                // the new period.
                CMDTimer11.Enabled = true;
            }
            else { CMDTimer11.Enabled = false; }
        }

        /// <summary>
        /// Same flow as row 11, for CMDTimer12 with a 120 ms default when the period box is empty.
        /// </summary>
        private void AutoCheckBox12_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox12.Checked)
            {
                if (CMD12T.Text.Trim() == "")
                { CMDTimer12.Interval = 120; }
                else
                {
                    // "6000001", "-5" and text too large for an int all fail here, and the box is
                    // then cleared instead of corrected.
                    if (!int.TryParse(CMD12T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD12T.Clear();
                        AutoCheckBox12.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                    { CMDTimer12.Interval = cycle; }
                }
                CMDTimer12.Enabled = true;
            }
            else { CMDTimer12.Enabled = false; }
        }

        /// <summary>
        /// Same flow for row 13, with a 130 ms default when the period box is blank.
        /// </summary>
        private void AutoCheckBox13_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox13.Checked)
            {
                if (CMD13T.Text.Trim() == "")
                { CMDTimer13.Interval = 130; }
                else
                {
                    if (!int.TryParse(CMD13T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD13T.Clear();
                        AutoCheckBox13.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                    { CMDTimer13.Interval = cycle; }
                }
                CMDTimer13.Enabled = true;
            }
            else { CMDTimer13.Enabled = false; }
        }

        /// <summary>
        /// Row 14 version; an empty period gives CMDTimer14 a 140 ms interval.
        /// </summary>
        private void AutoCheckBox14_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox14.Checked)
            {
                if (CMD14T.Text.Trim() == "")
                { CMDTimer14.Interval = 140; }
                else
                {
                    if (!int.TryParse(CMD14T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD14T.Clear();
                        AutoCheckBox14.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                    { CMDTimer14.Interval = cycle; }
                }
                CMDTimer14.Enabled = true;
            }
            else { CMDTimer14.Enabled = false; }
        }

        /// <summary>
        /// Row 15 version; an empty period gives CMDTimer15 a 150 ms interval.
        /// </summary>
        private void AutoCheckBox15_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox15.Checked)
            {
                if (CMD15T.Text.Trim() == "")
                { CMDTimer15.Interval = 150; }
                else
                {
                    if (!int.TryParse(CMD15T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD15T.Clear();
                        AutoCheckBox15.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                    { CMDTimer15.Interval = cycle; }
                }
                CMDTimer15.Enabled = true;
            }
            else { CMDTimer15.Enabled = false; }
        }

        /// <summary>
        /// Row 16 version with a 160 ms default. Starting CMDTimer16 here also starts the tick
        /// handler above, which in auto mode may then hand control to an earlier checked row.
        /// </summary>
        private void AutoCheckBox16_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox16.Checked)
            {
                if (CMD16T.Text.Trim() == "")
                { CMDTimer16.Interval = 160; }
                else
                {
                    if (!int.TryParse(CMD16T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        // Clearing the box means that ticking the row again without typing a new
                        // period falls back to the 160 ms default.
                        CMD16T.Clear();
                        AutoCheckBox16.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                    { CMDTimer16.Interval = cycle; }
                }
                CMDTimer16.Enabled = true;
            }
            else { CMDTimer16.Enabled = false; }
        }
        #endregion

        #region 帮助
        /// <summary>
        /// Keeps at most one help window reachable through commandhelpform. A closed modeless form
        /// is disposed, so IsDisposed triggers a new instance; otherwise the existing window is
        /// brought to the front.
        /// </summary>
        private void 帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (commandhelpform == null || commandhelpform.IsDisposed)
            {
                commandhelpform = new CommandHelpForm();
                commandhelpform.Show();
            }
            else
            {
                commandhelpform.Activate();
            }
        }
        #endregion

        #region Cmdbtn11-16
        /// <summary>
        /// Sends row 11 once. Unlike the timer tick, it checks mainform.comport.IsOpen first and
        /// only shows a warning when the port is closed.
        /// </summary>
        private void Cmdbtn11_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                CMD11TB.Text = CommandFormat(CMD11TB.Text);
                mainform.SendData(CMD11TB.Text.Trim());
            }
            else { MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }

        /// <summary>
        /// Same single send for row 12, formatting the box text in place before it goes to
        /// SendData.
        /// </summary>
        private void Cmdbtn12_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                CMD12TB.Text = CommandFormat(CMD12TB.Text);
                mainform.SendData(CMD12TB.Text.Trim());
            }
            else { MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }

        /// <summary>
        /// Row 13 single send, guarded by the open port check.
        /// </summary>
        private void Cmdbtn13_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                CMD13TB.Text = CommandFormat(CMD13TB.Text);
                mainform.SendData(CMD13TB.Text.Trim());
            }
            else { MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }

        /// <summary>
        /// Row 14 single send, guarded by the open port check.
        /// </summary>
        private void Cmdbtn14_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                CMD14TB.Text = CommandFormat(CMD14TB.Text);
                mainform.SendData(CMD14TB.Text.Trim());
            }
            else { MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }

        /// <summary>
        /// Row 15 single send, guarded by the open port check.
        /// </summary>
        private void Cmdbtn15_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                CMD15TB.Text = CommandFormat(CMD15TB.Text);
                mainform.SendData(CMD15TB.Text.Trim());
            }
            else { MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }

        /// <summary>
        /// Row 16 single send. It does not touch CMDTimer16, so it adds one extra send beside any
        /// automatic sending that is running.
        /// </summary>
        private void Cmdbtn16_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                CMD16TB.Text = CommandFormat(CMD16TB.Text);
                mainform.SendData(CMD16TB.Text.Trim());
            }
            else { MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }
        #endregion
    }
}
