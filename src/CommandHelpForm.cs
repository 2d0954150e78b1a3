/*
 * Read-only help window for the command table; its text is set in InitializeComponent.
 */
using System.Windows.Forms;

namespace SerialPortTerminal
{
	/// <summary>
	/// 指令窗口的帮助
	/// </summary>
	public partial class CommandHelpForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox HelpTB;

		public CommandHelpForm()
		{
			InitializeComponent();
		}
	}
}
