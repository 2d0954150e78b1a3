/*
 * Main window that opens and closes one serial port from the chosen name and baud rate, picks hex
 * or text mode, and writes data to that port. The command window is created here and handed a
 * reference back to this form, and it is reused while it is alive. SendData, SetDataMode and
 * SerialStateControl are public, so they can be reached through that reference.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace SerialPortTerminal
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox PortNameCB;
		private System.Windows.Forms.ComboBox BaudRateCB;
		private System.Windows.Forms.Button SerialBtn;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton HexRB;
		private System.Windows.Forms.RadioButton TextRB;
		private System.Windows.Forms.Button CommandFormBtn;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// 串口，只由主窗口打开和关闭
		/// </summary>
		public SerialPort comport;
		/// <summary>
		/// 指令窗口，同一时间只开一个
		/// </summary>
		public CommandForm commandform;

		public MainForm()
		{
			InitializeComponent();
			// The port list is filled only once, at startup, from the ports present at that
			// moment.
			PortNameCB.Items.AddRange(SerialPort.GetPortNames());
		}

		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		//打开或关闭串口，按钮文字随串口状态
		public void SerialStateControl()
		{
			if (comport.IsOpen)
			{
				comport.Close();
			}
			else
			{
				try
				{
					comport.PortName = PortNameCB.Text.Trim();
					// A non-numeric baud text throws here, and so does a port that cannot be
					// opened; either lands in the catch and leaves the port closed.
					comport.BaudRate = Convert.ToInt32(BaudRateCB.Text.Trim());
					comport.Open();
				}
				catch (Exception ex)
				{
					MessageBox.Show("串口打开失败：" + ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			// The label is read back from the port itself, so it is right after a failed open as
			// well.
			SerialBtn.Text = comport.IsOpen ? "关闭串口" : "打开串口";
		}

		//数据模式："hex" 十六进制，"text" 文本
		public void SetDataMode(string mode)
		{
			// Any value other than "hex" selects text mode.
			if (mode == "hex") { HexRB.Checked = true; } else { TextRB.Checked = true; }
		}

		//发送数据，十六进制模式下 data 为空格分开的两位十六进制数；串口未打开时不发送
		public void SendData(string data)
		{
			if (!comport.IsOpen) return;
			if (HexRB.Checked)
			{
				// Empty entries are dropped, so repeated spaces do no harm; for example "A1 B2 0C"
				// becomes 0xA1, 0xB2, 0x0C. A pair that is not hex, or that goes past FF such as
				// "123", makes Convert.ToByte throw before anything is written.
				string[] pairs = data.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
				byte[] bytes = new byte[pairs.Length];
				for (int i = 0; i < pairs.Length; i++)
				{
					bytes[i] = Convert.ToByte(pairs[i], 16);
				}
				comport.Write(bytes, 0, bytes.Length);
			}
			else
			{
				// Text mode writes the string as it is, using the port's encoding.
				comport.Write(data);
			}
		}

		private void SerialBtn_Click(object sender, EventArgs e)
		{
			SerialStateControl();
		}

		//打开指令窗口，已打开时提到最前
		private void CommandFormBtn_Click(object sender, EventArgs e)
		{
			// A command window that has been closed is disposed, so a new one is made; an open one
			// is only brought to the front.
			if (commandform == null || commandform.IsDisposed)
			{
				commandform = new CommandForm();
				// The back reference is set before Show, so it is already there when the window
				// loads.
				commandform.mainform = this;
				commandform.Show();
			}
			else
			{
				commandform.Activate();
			}
		}
	}
}
