using System;
using System.Drawing;
using System.Windows.Forms;

namespace SerialPortTerminal
{
	public partial class CommandHelpForm : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
            this.HelpTB = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // HelpTB
            // 
            this.HelpTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HelpTB.Multiline = true;
            this.HelpTB.Name = "HelpTB";
            this.HelpTB.ReadOnly = true;
            this.HelpTB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.HelpTB.TabIndex = 0;
            this.HelpTB.TabStop = false;
            this.HelpTB.Text = "指令窗口使用说明\r\n\r\n" +
                "1、在CMD01至CMD16的框中输入十六进制指令，点击该行的“发送”发送。输入转为大写，每两个字符以空格分开，奇数个字符时在最后一个字符前补0。\r\n\r\n" +
                "2、勾选某行的“自动发送”，按该行的“周期”（1至6000000毫秒）重复发送该行指令。\r\n\r\n" +
                "3、勾选要发送的各行的“循环使能”，再勾选“自动循环发送”，勾选的各行按顺序依次发送；取消“自动循环发送”即停止。\r\n\r\n" +
                "4、每行的“清空”清除该行的指令或周期；表格下方的两个“清空”清除全部指令或全部周期。\r\n\r\n" +
                "5、“导出指令表”把指令表保存为.cmdt文件，“导入指令表”从.cmdt文件读回。";
            // 
            // CommandHelpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 300);
            this.Controls.Add(this.HelpTB);
            this.Name = "CommandHelpForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "帮助";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
