/*
 * Sends hex command strings from a command panel out through the main form's serial port, one row
 * of controls per command. Text in a row's command box is reshaped by CommandFormat into uppercase
 * two-digit pairs separated by spaces, written back into the box, and passed to mainform.SendData,
 * either from that row's send button or from that row's timer. Each row has a period box that
 * takes only typed digits, Backspace and Enter. Rows 2 to 16 also reject period values outside 1
 * to 6000000. The auto-send check boxes read the same range to set each timer's Interval, falling
 * back to DefaultCycle when the box is empty. When AutoSendState is true, row 1's timer also hands
 * control to the first later row whose check box is set, by calling TimerControl.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SerialPortTerminal
{
    public partial class CommandForm : Form
    {
        /// <summary>
        /// Interval given to a row's timer when its period box is empty at the moment auto-send is
        /// checked. No code here assigns it again, so every row falls back to the same value of
        /// 100.
        /// </summary>
        private int DefaultCycle = 100;

        public CommandForm()
        {
            // Creates the designer's controls, such as the CMDxxTB, CMDxxT, AutoCheckBoxxx and
            // CMDTimerxx members that every handler below reads, so it must run before any of them
            // is touched.
            InitializeComponent();
        }

        private void CommandForm_Load(object sender, EventArgs e)
        {
            // The hex data mode is set on the main form before the port check, so it applies
            // whether or not the user agrees to open the port.
            mainform.SetDataMode("hex");

            // If the port is closed, the user is asked to open it now. Declining disposes the
            // panel as soon as it has been shown, so it closes without ever being used.
            if (!mainform.comport.IsOpen)    //如果串口未打开先提示是否打开串口
            {
                if (MessageBox.Show("串口未打开，现在打开？", "信息提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    // After SerialStateControl returns, the port state is not checked again here,
                    // so the form stays open whatever the outcome.
                    mainform.SerialStateControl();
                }
                else
                {
                    // BeginInvoke queues Dispose on the message loop, so it runs after this Load
                    // handler has returned rather than tearing the form down inside its own Load
                    // event.
                    BeginInvoke(new MethodInvoker(Dispose));
                }
            }

            return;
        }

        //命令面板关闭函数
        private void CommandForm_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Every close asks for confirmation. Only OK lets the form close, and Cancel keeps it
            // open.
            if (MessageBox.Show("确认关闭？", "信息提示：", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
            return;
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        //规范输入为16进制表示的数，小写转换为大写，2个字符自动加空格
        private string CommandFormat(string input)
        {
            // Builds the command text by keeping only hex digits, padding an odd count and
            // inserting a space after every pair. For example, " 1a2b3 " becomes "1A2B3", which
            // gives the digits 1,A,2,B,3, then 1,A,2,B,0,3 after padding, and finally "1A 2B 03".
            // Upper-casing first lets lowercase a to f pass the 'A' to 'F' test, while letters
            // above F such as G are dropped.
            char[] arr = input.Trim().ToUpper().ToCharArray();
            // Each entry is one digit as a string. Any other character, including separators
            // already typed by the user, is skipped, so "1A-2B" and "1A 2B" give the same list.
            List<string> digits = new List<string>();
            int i, j;
            // The arr[j] != ' ' test adds nothing, since a space is never inside 'A' to 'F'. Only
            // 0-9 and A-F reach digits, one character per entry.
            for (j = 0; j < arr.Length; j++)
                if ((arr[j] != ' ' && arr[j] <= 'F' && arr[j] >= 'A') || (arr[j] <= '9' && arr[j] >= '0'))
                {
                    digits.Add(arr[j].ToString());
                }

            // With an odd count, the "0" goes in front of the last digit, so the lone final digit
            // becomes "0x". For example, "ABC" becomes A,B,0,C and then "AB 0C", and "5" becomes
            // "05". An empty list has a count of 0, which is even, so it stays empty.
            if (digits.Count % 2 != 0)
            {    //发送内容为奇数，添加一个补0
                digits.Insert(digits.Count - 1, "0");
            }


            // i is fixed as the pair count before any insert. Each earlier pair plus its space
            // takes three slots, so the spaces go at indexes 2, 5, 8 and so on. Because j stops at
            // pairs - 1, no space follows the last pair. With 3 pairs, spaces go at 2 and 5, so
            // 1,A,2,B,0,3 becomes "1A 2B 03".
            for (j = 1, i = digits.Count / 2; j < i; j++)
            {
                digits.Insert(j * 3 - 1, " ");
            }
            // When the input holds no hex digits, the loop below adds nothing and an empty string
            // is returned. The send handlers still pass that result to SendData.
            string newCommand = "";

            for (int k = 0; k < digits.Count; k++)
            {
                newCommand += digits[k];
            }
            return newCommand;
        }

        /***发送命令按键消息***/
        //命令1--send button1
        private void Cmdbtn01_Click(object sender, EventArgs e)
        {
            // The port is checked before formatting, so a press while the port is closed leaves
            // the box text as typed.
            if (mainform.comport.IsOpen)
            {
                // The normalized text replaces what the user typed, so the box shows exactly what
                // is sent.
                CMD01TB.Text = CommandFormat(CMD01TB.Text); //规范输入格式
                // Row 1 passes the text without Trim. CommandFormat never puts a space at either
                // end, so the text sent is the same as in the other rows.
                mainform.SendData(CMD01TB.Text);
            }
            else
            {
                // Nothing is sent and the text is left unformatted. The user must open the port
                // elsewhere and press again.
                MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        //命令2--send button2
        private void Cmdbtn02_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                // Same order as row 1: format, write back, then send. The Trim has no effect on
                // CommandFormat output.
                CMD02TB.Text = CommandFormat(CMD02TB.Text);//规范输入格式
                mainform.SendData(CMD02TB.Text.Trim());
            }
            else
            {
                MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        //命令3--send button3
        private void Cmdbtn03_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                // Row 3 follows the same format, write back and send order as the rows above.
                CMD03TB.Text = CommandFormat(CMD03TB.Text);//规范输入格式
                mainform.SendData(CMD03TB.Text.Trim());
            }
            else
            {
                MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        //命令4--send button4
        private void Cmdbtn04_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                // Row 4 follows the same order and does nothing but show a message while the port
                // is closed.
                CMD04TB.Text = CommandFormat(CMD04TB.Text);//规范输入格式
                mainform.SendData(CMD04TB.Text.Trim());
            }
            else
            {
                MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        //命令5--send button5
        private void Cmdbtn05_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                // Row 5 formats its own box, CMD05TB, and only that box.
                CMD05TB.Text = CommandFormat(CMD05TB.Text);//规范输入格式
                mainform.SendData(CMD05TB.Text.Trim());
            }
            else
            {
                MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        //命令6--send button6
        private void Cmdbtn06_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                // Row 6 follows the same order; an empty or non-hex box still ends in a SendData
                // call with an empty string.
                CMD06TB.Text = CommandFormat(CMD06TB.Text);//规范输入格式
                mainform.SendData(CMD06TB.Text.Trim());
            }
            else
            {
                MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        //命令7--send button7
        private void Cmdbtn07_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                // Row 7 follows the same order as the other send buttons.
                CMD07TB.Text = CommandFormat(CMD07TB.Text);//规范输入格式
                mainform.SendData(CMD07TB.Text.Trim());
            }
            else
            {
                MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        //命令8--send button8
        private void Cmdbtn08_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                // Row 8 follows the same order as the other send buttons.
                CMD08TB.Text = CommandFormat(CMD08TB.Text);//规范输入格式
                mainform.SendData(CMD08TB.Text.Trim());
            }
            else
            {
                MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        //命令9--send button9
        private void Cmdbtn09_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                // Row 9 follows the same order as the other send buttons.
                CMD09TB.Text = CommandFormat(CMD09TB.Text);//规范输入格式
                mainform.SendData(CMD09TB.Text.Trim());
            }
            else
            {
                MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        //命令10--send button10
        private void Cmdbtn10_Click(object sender, EventArgs e)
        {
            if (mainform.comport.IsOpen)
            {
                // Row 10 is the last send button in this part of the form and works the same way
                // as the others.
                CMD10TB.Text = CommandFormat(CMD10TB.Text);//规范输入格式
                mainform.SendData(CMD10TB.Text.Trim());
            }
            else
            {
                MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        /****周期数值控制****/
        private void CMD01T_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 8 is Backspace and 13 is the carriage return from Enter. Both pass through
            // untouched so the user can still edit and confirm. Row 1's period box stops after the
            // character filter; its range is checked only when AutoCheckBox01 is ticked.
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            // Setting Handled to true stops the character from reaching the box, so typed letters,
            // signs and spaces never appear. Pasted text does not go through this per-key filter.
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            return;
        }

        private void CMD02T_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Rows 2 to 16 also range-check the period, after the same Backspace and Enter
            // pass-through.
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            // An empty box has nothing to parse, so it is left alone. The auto-send handler turns
            // empty into DefaultCycle.
            if (CMD02T.Text.Trim() == "")
            {
                return;
            }
            // TryParse fails both on non-numeric text and on numbers too large for an int, such as
            // "99999999999", and both are handled like an out-of-range value. For example, "0" and
            // "6000001" are rejected, while "1" and "6000000" pass.
            if (!int.TryParse(CMD02T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                // The box is cleared before the message is shown, so the bad value is already gone
                // while the message box is open.
                CMD02T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD03T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD03T.Text.Trim() == "")
            {
                return;
            }
            // Row 3 uses the same limits of 1 to 6000000, checked against CMD03T only.
            if (!int.TryParse(CMD03T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD03T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD04T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD04T.Text.Trim() == "")
            {
                return;
            }
            // Row 4 uses the same checks as row 2.
            if (!int.TryParse(CMD04T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD04T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD05T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD05T.Text.Trim() == "")
            {
                return;
            }
            // Row 5 uses the same checks as row 2.
            if (!int.TryParse(CMD05T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD05T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD06T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD06T.Text.Trim() == "")
            {
                return;
            }
            // Row 6 uses the same checks as row 2.
            if (!int.TryParse(CMD06T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD06T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD07T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD07T.Text.Trim() == "")
            {
                return;
            }
            // Row 7 uses the same checks as row 2.
            if (!int.TryParse(CMD07T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD07T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD08T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD08T.Text.Trim() == "")
            {
                return;
            }
            // Row 8 uses the same checks as row 2.
            if (!int.TryParse(CMD08T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD08T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD09T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD09T.Text.Trim() == "")
            {
                return;
            }
            // Row 9 uses the same checks as row 2.
            if (!int.TryParse(CMD09T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD09T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD10T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD10T.Text.Trim() == "")
            {
                return;
            }
            // Row 10 uses the same checks as row 2.
            if (!int.TryParse(CMD10T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD10T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD11T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD11T.Text.Trim() == "")
            {
                return;
            }
            // Row 11's period box has the same limits. No send button or auto-send check box for
            // rows 11 to 16 is handled in this document.
            if (!int.TryParse(CMD11T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD11T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD12T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD12T.Text.Trim() == "")
            {
                return;
            }
            // Row 12 uses the same checks as row 2.
            if (!int.TryParse(CMD12T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD12T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD13T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD13T.Text.Trim() == "")
            {
                return;
            }
            // Row 13 uses the same checks as row 2.
            if (!int.TryParse(CMD13T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD13T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD14T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD14T.Text.Trim() == "")
            {
                return;
            }
            // Row 14 uses the same checks as row 2.
            if (!int.TryParse(CMD14T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD14T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD15T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            if (CMD15T.Text.Trim() == "")
            {
                return;
            }
            // Row 15 uses the same checks as row 2.
            if (!int.TryParse(CMD15T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD15T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }

        private void CMD16T_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 8) || (e.KeyChar == 13))
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }

            if (CMD16T.Text.Trim() == "")
            {
                return;
            }
            // Row 16 uses the same checks as row 2 and is the last period box handled here.
            if (!int.TryParse(CMD16T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
            {
                CMD16T.Clear();
                MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            return;
        }
        /****自动发送控制部分****/
        //Timer control 1
        private void AutoCheckBox01_CheckedChanged(object sender, EventArgs e)
        {
            // The period is read only at the moment the box becomes checked. Editing CMD01T while
            // the timer runs does not change its Interval until the box is unchecked and checked
            // again.
            if (AutoCheckBox01.Checked)
            {   //进行定时发送
                if (CMD01T.Text.Trim() == "")
                {
                    // For example, an empty CMD01T gives the timer an Interval of 100.
                    CMDTimer01.Interval = DefaultCycle;
                }
                else
                {
                    // This rejects the same values as the key filters: non-numbers, overflowing
                    // numbers, values under 1 and values over 6000000. A valid "250" sets the
                    // Interval to 250.
                    if (!int.TryParse(CMD01T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD01T.Clear();
                        // Clearing Checked raises CheckedChanged again. That second call takes the
                        // else branch and sets the timer's Enabled to false, so a rejected value
                        // never leaves the timer running.
                        AutoCheckBox01.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                        CMDTimer01.Interval = cycle;
                }
                // The timer is enabled only after its Interval has been assigned on one of the two
                // paths above.
                CMDTimer01.Enabled = true;
            }
            else
            {   //中断定时发送
                // Unchecking only disables the timer. The Interval keeps its last value.
                CMDTimer01.Enabled = false;
            }

            return;
        }

        //Timer control 2
        private void AutoCheckBox02_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox02.Checked)
            {   //进行定时发送
                if (CMD02T.Text.Trim() == "")
                {
                    // Row 2 falls back to DefaultCycle the same way as row 1.
                    CMDTimer02.Interval = DefaultCycle;
                }
                else
                {
                    // Row 2 validates CMD02T with the same rules as row 1, and on failure it
                    // clears the box and unchecks itself.
                    if (!int.TryParse(CMD02T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD02T.Clear();
                        AutoCheckBox02.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                        CMDTimer02.Interval = cycle;
                }
                CMDTimer02.Enabled = true;
            }
            else
            {   //中断定时发送
                CMDTimer02.Enabled = false;
            }

            return;
        }

        //Timer control 3
        private void AutoCheckBox03_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox03.Checked)
            {   //进行定时发送
                if (CMD03T.Text.Trim() == "")
                {
                    // Row 3 follows the same empty, invalid and valid paths as row 1.
                    CMDTimer03.Interval = DefaultCycle;
                }
                else
                {
                    if (!int.TryParse(CMD03T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD03T.Clear();
                        AutoCheckBox03.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                        CMDTimer03.Interval = cycle;
                }
                CMDTimer03.Enabled = true;
            }
            else
            {   //中断定时发送
                CMDTimer03.Enabled = false;
            }

            return;
        }

        //Timer control 4
        private void AutoCheckBox04_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox04.Checked)
            {   //进行定时发送
                if (CMD04T.Text.Trim() == "")
                {
                    // Row 4 follows the same paths as row 1.
                    CMDTimer04.Interval = DefaultCycle;
                }
                else
                {
                    if (!int.TryParse(CMD04T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD04T.Clear();
                        AutoCheckBox04.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                        CMDTimer04.Interval = cycle;
                }
                CMDTimer04.Enabled = true;
            }
            else
            {   //中断定时发送
                CMDTimer04.Enabled = false;
            }

            return;
        }

        //Timer control 5
        private void AutoCheckBox05_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox05.Checked)
            {   //进行定时发送
                if (CMD05T.Text.Trim() == "")
                {
                    // Row 5 follows the same paths as row 1.
                    CMDTimer05.Interval = DefaultCycle;
                }
                else
                {
                    if (!int.TryParse(CMD05T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD05T.Clear();
                        AutoCheckBox05.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                        CMDTimer05.Interval = cycle;
                }
                CMDTimer05.Enabled = true;
            }
            else
            {   //中断定时发送
                CMDTimer05.Enabled = false;
            }

            return;
        }

        //Timer control 6
        private void AutoCheckBox06_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox06.Checked)
            {   //进行定时发送
                if (CMD06T.Text.Trim() == "")
                {
                    // Row 6 follows the same paths as row 1.
                    CMDTimer06.Interval = DefaultCycle;
                }
                else
                {
                    if (!int.TryParse(CMD06T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD06T.Clear();
                        AutoCheckBox06.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                        CMDTimer06.Interval = cycle;
                }
                CMDTimer06.Enabled = true;
            }
            else
            {    //中断定时发送
                CMDTimer06.Enabled = false;
            }

            return;
        }

        //Timer control 7
        private void AutoCheckBox07_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox07.Checked)
            {   //进行定时发送
                if (CMD07T.Text.Trim() == "")
                {
                    // Row 7 follows the same paths as row 1.
                    CMDTimer07.Interval = DefaultCycle;
                }
                else
                {
                    if (!int.TryParse(CMD07T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD07T.Clear();
                        AutoCheckBox07.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                        CMDTimer07.Interval = cycle;
                }
                CMDTimer07.Enabled = true;
            }
            else
            {   //中断定时发送
                CMDTimer07.Enabled = false;
            }

            return;
        }

        //Timer control 8
        private void AutoCheckBox08_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox08.Checked)
            {   //进行定时发送
                if (CMD08T.Text.Trim() == "")
                {
                    // Row 8 follows the same paths as row 1.
                    CMDTimer08.Interval = DefaultCycle;
                }
                else
                {
                    if (!int.TryParse(CMD08T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD08T.Clear();
                        AutoCheckBox08.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                        CMDTimer08.Interval = cycle;
                }
                CMDTimer08.Enabled = true;
            }
            else
            {   //中断定时发送
                CMDTimer08.Enabled = false;
            }

            return;
        }

        //Timer control 9
        private void AutoCheckBox09_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox09.Checked)
            {   //进行定时发送
                if (CMD09T.Text.Trim() == "")
                {
                    // Row 9 follows the same paths as row 1.
                    CMDTimer09.Interval = DefaultCycle;
                }
                else
                {
                    if (!int.TryParse(CMD09T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD09T.Clear();
                        AutoCheckBox09.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                        CMDTimer09.Interval = cycle;
                }
                CMDTimer09.Enabled = true;
            }
            else
            {   //中断定时发送
                CMDTimer09.Enabled = false;
            }

            return;
        }

        //定时器10
        private void AutoCheckBox10_CheckedChanged(object sender, EventArgs e)
        {
            if (AutoCheckBox10.Checked)
            {   //进行定时发送
                if (CMD10T.Text.Trim() == "")
                {
                    // Row 10 follows the same paths as row 1 and is the last auto-send check box
                    // handled here.
                    CMDTimer10.Interval = DefaultCycle;
                }
                else
                {
                    if (!int.TryParse(CMD10T.Text.Trim(), out int cycle) || (cycle > 6000000) || (cycle < 1))
                    {
                        CMD10T.Clear();
                        AutoCheckBox10.Checked = false;
                        MessageBox.Show("注意：周期的取值为1至6000000！", "信息提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    else
                        CMDTimer10.Interval = cycle;
                }
                CMDTimer10.Enabled = true;
            }
            else
            {   //中断定时发送
                CMDTimer10.Enabled = false;
            }

            return;
        }
        /****自动发送部分结束****/

        /****定时事件处理****/

        private void CMDTimer01_Tick(object sender, EventArgs e)
        {
            // Without continuous mode, every tick reformats and resends row 1's box at the timer's
            // Interval until AutoCheckBox01 is unchecked.
            if (AutoSendState == false)
            {
                //没有使用连续发送
                CMD01TB.Text = CommandFormat(CMD01TB.Text);    //规范输入格式
                mainform.SendData(CMD01TB.Text.Trim());
            }
            else
            {
                //使用了连续发送，此按钮顺序激活
                CMD01TB.Text = CommandFormat(CMD01TB.Text);    //规范输入格式
                // The command is sent before any hand-off, so row 1 is always sent once on this
                // tick, even when control then moves to another row.
                mainform.SendData(CMD01TB.Text.Trim());
                // The later rows are searched in order 2 to 16, and only the first checked one is
                // used. For example, with rows 1, 4 and 7 checked, this tick calls TimerControl(4,
                // true) and then TimerControl(1, false), and row 7 is not considered on this tick.
                // The row being activated is always passed true before row 1 is passed false.
                if (CMD02chBox.Checked == true)
                {
                    TimerControl(2, true);
                    TimerControl(1, false);
                }
                else if (CMD03chBox.Checked == true)
                {
                    TimerControl(3, true);
                    TimerControl(1, false);
                }
                else if (CMD04chBox.Checked == true)
                {
                    TimerControl(4, true);
                    TimerControl(1, false);
                }
                else if (CMD05chBox.Checked == true)
                {
                    TimerControl(5, true);
                    TimerControl(1, false);
                }
                else if (CMD06chBox.Checked == true)
                {
                    TimerControl(6, true);
                    TimerControl(1, false);
                }
                else if (CMD07chBox.Checked == true)
                {
                    TimerControl(7, true);
                    TimerControl(1, false);
                }
                else if (CMD08chBox.Checked == true)
                {
                    TimerControl(8, true);
                    TimerControl(1, false);
                }
                else if (CMD09chBox.Checked == true)
                {
                    TimerControl(9, true);
                    TimerControl(1, false);
                }
                else if (CMD10chBox.Checked == true)
                {
                    TimerControl(10, true);
                    TimerControl(1, false);
                }
                else if (CMD11chBox.Checked == true)
                {
                    TimerControl(11, true);
                    TimerControl(1, false);
                }
                else if (CMD12chBox.Checked == true)
                {
                    TimerControl(12, true);
                    TimerControl(1, false);
                }
                else if (CMD13chBox.Checked == true)
                {
                    TimerControl(13, true);
                    TimerControl(1, false);
                }
                else if (CMD14chBox.Checked == true)
                {
                    TimerControl(14, true);
                    TimerControl(1, false);
                }
                else if (CMD15chBox.Checked == true)
                {
                    TimerControl(15, true);
                    TimerControl(1, false);
                }
                else if (CMD16chBox.Checked == true)
                {
                    TimerControl(16, true);
                    TimerControl(1, false);
                }
                else if (CMD01chBox.Checked == true)
                {
                    // Row 1's own check box is tested last, so it matters only when none of rows 2
                    // to 16 is checked. In that case, TimerControl(1, true) is the only call, and
                    // TimerControl(1, false) is not made. When no row's check box is set at all,
                    // the tick sends and makes no TimerControl call.
                    TimerControl(1, true);
                }
            }
        }
    }
}
