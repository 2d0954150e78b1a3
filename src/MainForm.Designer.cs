using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SerialPortTerminal
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.comport = new System.IO.Ports.SerialPort(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.PortNameCB = new System.Windows.Forms.ComboBox();
            this.BaudRateCB = new System.Windows.Forms.ComboBox();
            this.SerialBtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.HexRB = new System.Windows.Forms.RadioButton();
            this.TextRB = new System.Windows.Forms.RadioButton();
            this.CommandFormBtn = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "串口号:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "波特率:";
            // 
            // PortNameCB
            // 
            this.PortNameCB.Location = new System.Drawing.Point(70, 12);
            this.PortNameCB.Name = "PortNameCB";
            this.PortNameCB.Size = new System.Drawing.Size(150, 20);
            this.PortNameCB.TabIndex = 1;
            // 
            // BaudRateCB
            // 
            this.BaudRateCB.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.BaudRateCB.Location = new System.Drawing.Point(70, 42);
            this.BaudRateCB.Name = "BaudRateCB";
            this.BaudRateCB.Size = new System.Drawing.Size(150, 20);
            this.BaudRateCB.TabIndex = 3;
            this.BaudRateCB.Text = "9600";
            // 
            // SerialBtn
            // 
            this.SerialBtn.Location = new System.Drawing.Point(240, 10);
            this.SerialBtn.Name = "SerialBtn";
            this.SerialBtn.Size = new System.Drawing.Size(90, 23);
            this.SerialBtn.TabIndex = 4;
            this.SerialBtn.Text = "打开串口";
            this.SerialBtn.UseVisualStyleBackColor = true;
            this.SerialBtn.Click += new System.EventHandler(this.SerialBtn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.HexRB);
            this.groupBox1.Controls.Add(this.TextRB);
            this.groupBox1.Location = new System.Drawing.Point(12, 75);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(208, 48);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "数据模式";
            // 
            // HexRB
            // 
            this.HexRB.AutoSize = true;
            this.HexRB.Location = new System.Drawing.Point(15, 20);
            this.HexRB.Name = "HexRB";
            this.HexRB.Size = new System.Drawing.Size(71, 16);
            this.HexRB.TabIndex = 0;
            this.HexRB.Text = "十六进制";
            this.HexRB.UseVisualStyleBackColor = true;
            // 
            // TextRB
            // 
            this.TextRB.AutoSize = true;
            this.TextRB.Checked = true;
            this.TextRB.Location = new System.Drawing.Point(110, 20);
            this.TextRB.Name = "TextRB";
            this.TextRB.Size = new System.Drawing.Size(47, 16);
            this.TextRB.TabIndex = 1;
            this.TextRB.TabStop = true;
            this.TextRB.Text = "文本";
            this.TextRB.UseVisualStyleBackColor = true;
            // 
            // CommandFormBtn
            // 
            this.CommandFormBtn.Location = new System.Drawing.Point(240, 40);
            this.CommandFormBtn.Name = "CommandFormBtn";
            this.CommandFormBtn.Size = new System.Drawing.Size(90, 23);
            this.CommandFormBtn.TabIndex = 6;
            this.CommandFormBtn.Text = "指令窗口";
            this.CommandFormBtn.UseVisualStyleBackColor = true;
            this.CommandFormBtn.Click += new System.EventHandler(this.CommandFormBtn_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 135);
            this.Controls.Add(this.CommandFormBtn);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.SerialBtn);
            this.Controls.Add(this.BaudRateCB);
            this.Controls.Add(this.PortNameCB);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "串口终端";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
