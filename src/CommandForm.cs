/*
 * Declares the controls of a form laid out as sixteen numbered command rows, plus a menu, a status
 * strip, a file dialog, import and export buttons, and public links to a MainForm and a
 * CommandHelpForm. Each row nn, from 01 to 16, gets a CMDnnTB and a CMDnnT text box, a Cmdbtnnn
 * button, an AutoCheckBoxnn and a CMDnnchBox check box, a CMDTimernn timer and two clear buttons,
 * CmdClearbtnnn and CmdTClearbtnnn. The only behaviour here is Dispose, which releases the
 * component container and then the form itself.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SerialPortTerminal
{
	public partial class CommandForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The two-digit suffix ties controls of the same row together, so CMD01TB, CMD01T,
		/// Cmdbtn01, AutoCheckBox01, CMD01chBox, CMDTimer01, CmdClearbtn01 and CmdTClearbtn01 form
		/// row 1. Renaming one member breaks that match.
		/// </summary>
		private System.Windows.Forms.TextBox CMD01TB;
		/// <summary>
		/// Labels are numbered label1 to label51, but label31, label38 and label45 are not
		/// declared, so the numbers do not map to rows one-to-one.
		/// </summary>
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox CMD02TB;
		private System.Windows.Forms.TextBox CMD03TB;
		private System.Windows.Forms.TextBox CMD04TB;
		private System.Windows.Forms.TextBox CMD05TB;
		private System.Windows.Forms.TextBox CMD06TB;
		private System.Windows.Forms.TextBox CMD07TB;
		private System.Windows.Forms.TextBox CMD08TB;
		private System.Windows.Forms.TextBox CMD09TB;
		private System.Windows.Forms.TextBox CMD10TB;
		private System.Windows.Forms.Button Cmdbtn01;
		private System.Windows.Forms.Button Cmdbtn02;
		private System.Windows.Forms.Button Cmdbtn03;
		private System.Windows.Forms.Button Cmdbtn04;
		private System.Windows.Forms.Button Cmdbtn05;
		private System.Windows.Forms.Button Cmdbtn06;
		private System.Windows.Forms.Button Cmdbtn07;
		private System.Windows.Forms.Button Cmdbtn08;
		private System.Windows.Forms.Button Cmdbtn09;
		private System.Windows.Forms.Button Cmdbtn10;
		private System.Windows.Forms.CheckBox AutoCheckBox10;
		private System.Windows.Forms.CheckBox AutoCheckBox09;
		private System.Windows.Forms.CheckBox AutoCheckBox08;
		private System.Windows.Forms.CheckBox AutoCheckBox07;
		private System.Windows.Forms.CheckBox AutoCheckBox06;
		private System.Windows.Forms.CheckBox AutoCheckBox05;
		private System.Windows.Forms.CheckBox AutoCheckBox04;
		private System.Windows.Forms.CheckBox AutoCheckBox03;
		private System.Windows.Forms.CheckBox AutoCheckBox02;
		private System.Windows.Forms.CheckBox AutoCheckBox01;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox CMD01T;
		private System.Windows.Forms.TextBox CMD02T;
		private System.Windows.Forms.TextBox CMD03T;
		private System.Windows.Forms.TextBox CMD04T;
		private System.Windows.Forms.TextBox CMD05T;
		private System.Windows.Forms.TextBox CMD06T;
		private System.Windows.Forms.TextBox CMD07T;
		private System.Windows.Forms.TextBox CMD08T;
		private System.Windows.Forms.TextBox CMD09T;
		private System.Windows.Forms.TextBox CMD10T;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		/// <summary>
		/// These are System.Windows.Forms timers, so their Tick events are raised on the UI thread.
		/// That means a handler can read and write the row's controls directly without marshalling.
		/// A timer raises Tick only while Enabled is true, at its Interval in milliseconds.
		/// </summary>
		private System.Windows.Forms.Timer CMDTimer01;
		private System.Windows.Forms.Timer CMDTimer02;
		private System.Windows.Forms.Timer CMDTimer03;
		private System.Windows.Forms.Timer CMDTimer04;
		private System.Windows.Forms.Timer CMDTimer05;
		private System.Windows.Forms.Timer CMDTimer06;
		private System.Windows.Forms.Timer CMDTimer07;
		private System.Windows.Forms.Timer CMDTimer08;
		private System.Windows.Forms.Timer CMDTimer09;
		private System.Windows.Forms.Timer CMDTimer10;
		/// <summary>
		/// The 自动循环发送 box, which sends the ticked rows in turn. It and row 11's timer are
		/// declared among the fields of rows 1 to 10; declaration order has no effect.
		/// </summary>
		private System.Windows.Forms.CheckBox AutoCycleCheckBox;
		/// <summary>
		/// Like rows 1 to 10, this is a Windows Forms timer, so its Tick also runs on the UI thread
		/// and cannot overlap another row's Tick handler.
		/// </summary>
		private System.Windows.Forms.Timer CMDTimer11;
		private System.Windows.Forms.CheckBox CMD01chBox;
		private System.Windows.Forms.CheckBox CMD02chBox;
		private System.Windows.Forms.CheckBox CMD03chBox;
		private System.Windows.Forms.CheckBox CMD04chBox;
		private System.Windows.Forms.CheckBox CMD05chBox;
		private System.Windows.Forms.CheckBox CMD06chBox;
		private System.Windows.Forms.CheckBox CMD07chBox;
		private System.Windows.Forms.CheckBox CMD08chBox;
		private System.Windows.Forms.CheckBox CMD09chBox;
		private System.Windows.Forms.CheckBox CMD10chBox;
		/// <summary>
		/// Rows 11 to 16 are declared from 16 down to 11 in this and the following groups, while
		/// rows 1 to 10 count upward. Code that walks the fields by declaration order would meet
		/// the two blocks in opposite orders.
		/// </summary>
		private System.Windows.Forms.CheckBox CMD16chBox;
		private System.Windows.Forms.CheckBox CMD15chBox;
		private System.Windows.Forms.CheckBox CMD14chBox;
		private System.Windows.Forms.CheckBox CMD13chBox;
		private System.Windows.Forms.CheckBox CMD12chBox;
		private System.Windows.Forms.CheckBox CMD11chBox;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox CMD16T;
		private System.Windows.Forms.TextBox CMD15T;
		private System.Windows.Forms.TextBox CMD14T;
		private System.Windows.Forms.TextBox CMD13T;
		private System.Windows.Forms.TextBox CMD12T;
		private System.Windows.Forms.TextBox CMD11T;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.CheckBox AutoCheckBox16;
		private System.Windows.Forms.CheckBox AutoCheckBox15;
		private System.Windows.Forms.CheckBox AutoCheckBox14;
		private System.Windows.Forms.CheckBox AutoCheckBox13;
		private System.Windows.Forms.CheckBox AutoCheckBox12;
		private System.Windows.Forms.CheckBox AutoCheckBox11;
		private System.Windows.Forms.Button Cmdbtn16;
		private System.Windows.Forms.Button Cmdbtn15;
		private System.Windows.Forms.Button Cmdbtn14;
		private System.Windows.Forms.Button Cmdbtn13;
		private System.Windows.Forms.Button Cmdbtn12;
		private System.Windows.Forms.Button Cmdbtn11;
		private System.Windows.Forms.TextBox CMD16TB;
		private System.Windows.Forms.TextBox CMD15TB;
		private System.Windows.Forms.TextBox CMD14TB;
		private System.Windows.Forms.TextBox CMD13TB;
		private System.Windows.Forms.TextBox CMD12TB;
		private System.Windows.Forms.TextBox CMD11TB;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Timer CMDTimer12;
		private System.Windows.Forms.Timer CMDTimer13;
		private System.Windows.Forms.Timer CMDTimer14;
		private System.Windows.Forms.Timer CMDTimer15;
		private System.Windows.Forms.Timer CMDTimer16;
		/// <summary>
		/// A single MenuStrip and StatusStrip serve the whole form. The menu items below hang from
		/// them under the names 文件F, 保存指令表, 导入指令表, 关闭, 帮助H and 帮助.
		/// </summary>
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 保存指令表ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 导入指令表ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 关闭ToolStripMenuItem;
		/// <summary>
		/// A single OpenFileDialog instance is kept as a field, so each use of it starts from
		/// whatever FileName and settings the previous use left behind.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Button CmdClearbtn01;
		private System.Windows.Forms.Button CmdClearbtn02;
		private System.Windows.Forms.Button CmdClearbtn03;
		private System.Windows.Forms.Button CmdClearbtn04;
		private System.Windows.Forms.Button CmdClearbtn05;
		private System.Windows.Forms.Button CmdClearbtn06;
		private System.Windows.Forms.Button CmdClearbtn07;
		private System.Windows.Forms.Button CmdClearbtn08;
		private System.Windows.Forms.Button CmdClearbtn09;
		private System.Windows.Forms.Button CmdClearbtn10;
		private System.Windows.Forms.Button CmdClearbtn11;
		private System.Windows.Forms.Button CmdClearbtn12;
		private System.Windows.Forms.Button CmdClearbtn13;
		private System.Windows.Forms.Button CmdClearbtn14;
		private System.Windows.Forms.Button CmdClearbtn15;
		private System.Windows.Forms.Button CmdClearbtn16;
		/// <summary>
		/// The CmdTClearbtn set is declared from 16 down to 01, the reverse of the CmdClearbtn set
		/// above it. Each still pairs with its row by suffix alone.
		/// </summary>
		private System.Windows.Forms.Button CmdTClearbtn16;
		private System.Windows.Forms.Button CmdTClearbtn15;
		private System.Windows.Forms.Button CmdTClearbtn14;
		private System.Windows.Forms.Button CmdTClearbtn13;
		private System.Windows.Forms.Button CmdTClearbtn12;
		private System.Windows.Forms.Button CmdTClearbtn11;
		private System.Windows.Forms.Button CmdTClearbtn10;
		private System.Windows.Forms.Button CmdTClearbtn09;
		private System.Windows.Forms.Button CmdTClearbtn08;
		private System.Windows.Forms.Button CmdTClearbtn07;
		private System.Windows.Forms.Button CmdTClearbtn06;
		private System.Windows.Forms.Button CmdTClearbtn05;
		private System.Windows.Forms.Button CmdTClearbtn04;
		private System.Windows.Forms.Button CmdTClearbtn03;
		private System.Windows.Forms.Button CmdTClearbtn02;
		private System.Windows.Forms.Button CmdTClearbtn01;
		/// <summary>
		/// These two buttons carry no row suffix, so they belong to no single row. They sit apart
		/// from the sixteen per-row clear buttons of each set.
		/// </summary>
		private System.Windows.Forms.Button CmdClearbtnAll;
		private System.Windows.Forms.Button CmdTClearbtnAll;
		/// <summary>
		/// ExportCmdBtn and ImportCmdBtn are buttons declared alongside the 保存指令表 and 导入指令表 menu
		/// items.
		/// </summary>
		private System.Windows.Forms.Button ExportCmdBtn;
		private System.Windows.Forms.Button ImportCmdBtn;
		private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// No initializer is given, so this is null until some outside code assigns it. Anything
		/// that dereferences it first throws a NullReferenceException.
		/// </summary>
		public MainForm mainform;
		/// <summary>
		/// Like mainform, this is public and starts null, so any caller may replace or clear it at
		/// any time.
		/// </summary>
		public CommandHelpForm commandhelpform;
		/// <summary>
		/// This is a public bool with no initializer, so it starts false. It can be written from
		/// outside the form as well as from within.
		/// </summary>
		public bool AutoSendState;
		/// <summary>
		/// Follows the Dispose(bool) pattern. disposing is true when the call comes from Dispose()
		/// rather than a finalizer, and only then is it valid to touch other managed objects such
		/// as the container.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			// This runs whether or not disposing is true, and after the container is released.
			// Skipping it would leave the form's window handle and child controls undisposed.
			base.Dispose( disposing );
		}
  }
}
