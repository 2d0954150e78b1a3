using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SerialPortTerminal
{
	public partial class CommandForm : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommandForm));
            this.CMD01TB = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.CMD02TB = new System.Windows.Forms.TextBox();
            this.CMD03TB = new System.Windows.Forms.TextBox();
            this.CMD04TB = new System.Windows.Forms.TextBox();
            this.CMD05TB = new System.Windows.Forms.TextBox();
            this.CMD06TB = new System.Windows.Forms.TextBox();
            this.CMD07TB = new System.Windows.Forms.TextBox();
            this.CMD08TB = new System.Windows.Forms.TextBox();
            this.CMD09TB = new System.Windows.Forms.TextBox();
            this.CMD10TB = new System.Windows.Forms.TextBox();
            this.Cmdbtn01 = new System.Windows.Forms.Button();
            this.Cmdbtn02 = new System.Windows.Forms.Button();
            this.Cmdbtn03 = new System.Windows.Forms.Button();
            this.Cmdbtn04 = new System.Windows.Forms.Button();
            this.Cmdbtn05 = new System.Windows.Forms.Button();
            this.Cmdbtn06 = new System.Windows.Forms.Button();
            this.Cmdbtn07 = new System.Windows.Forms.Button();
            this.Cmdbtn08 = new System.Windows.Forms.Button();
            this.Cmdbtn09 = new System.Windows.Forms.Button();
            this.Cmdbtn10 = new System.Windows.Forms.Button();
            this.AutoCheckBox10 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox09 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox08 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox07 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox06 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox05 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox04 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox03 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox02 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox01 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.CMD01T = new System.Windows.Forms.TextBox();
            this.CMD02T = new System.Windows.Forms.TextBox();
            this.CMD03T = new System.Windows.Forms.TextBox();
            this.CMD04T = new System.Windows.Forms.TextBox();
            this.CMD05T = new System.Windows.Forms.TextBox();
            this.CMD06T = new System.Windows.Forms.TextBox();
            this.CMD07T = new System.Windows.Forms.TextBox();
            this.CMD08T = new System.Windows.Forms.TextBox();
            this.CMD09T = new System.Windows.Forms.TextBox();
            this.CMD10T = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.CMDTimer01 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer02 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer03 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer04 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer05 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer06 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer07 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer08 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer09 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer10 = new System.Windows.Forms.Timer(this.components);
            this.AutoCycleCheckBox = new System.Windows.Forms.CheckBox();
            this.CMDTimer11 = new System.Windows.Forms.Timer(this.components);
            this.CMD01chBox = new System.Windows.Forms.CheckBox();
            this.CMD02chBox = new System.Windows.Forms.CheckBox();
            this.CMD03chBox = new System.Windows.Forms.CheckBox();
            this.CMD04chBox = new System.Windows.Forms.CheckBox();
            this.CMD05chBox = new System.Windows.Forms.CheckBox();
            this.CMD06chBox = new System.Windows.Forms.CheckBox();
            this.CMD07chBox = new System.Windows.Forms.CheckBox();
            this.CMD08chBox = new System.Windows.Forms.CheckBox();
            this.CMD09chBox = new System.Windows.Forms.CheckBox();
            this.CMD10chBox = new System.Windows.Forms.CheckBox();
            this.CMD16chBox = new System.Windows.Forms.CheckBox();
            this.CMD15chBox = new System.Windows.Forms.CheckBox();
            this.CMD14chBox = new System.Windows.Forms.CheckBox();
            this.CMD13chBox = new System.Windows.Forms.CheckBox();
            this.CMD12chBox = new System.Windows.Forms.CheckBox();
            this.CMD11chBox = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.CMD16T = new System.Windows.Forms.TextBox();
            this.CMD15T = new System.Windows.Forms.TextBox();
            this.CMD14T = new System.Windows.Forms.TextBox();
            this.CMD13T = new System.Windows.Forms.TextBox();
            this.CMD12T = new System.Windows.Forms.TextBox();
            this.CMD11T = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.AutoCheckBox16 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox15 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox14 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox13 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox12 = new System.Windows.Forms.CheckBox();
            this.AutoCheckBox11 = new System.Windows.Forms.CheckBox();
            this.Cmdbtn16 = new System.Windows.Forms.Button();
            this.Cmdbtn15 = new System.Windows.Forms.Button();
            this.Cmdbtn14 = new System.Windows.Forms.Button();
            this.Cmdbtn13 = new System.Windows.Forms.Button();
            this.Cmdbtn12 = new System.Windows.Forms.Button();
            this.Cmdbtn11 = new System.Windows.Forms.Button();
            this.CMD16TB = new System.Windows.Forms.TextBox();
            this.CMD15TB = new System.Windows.Forms.TextBox();
            this.CMD14TB = new System.Windows.Forms.TextBox();
            this.CMD13TB = new System.Windows.Forms.TextBox();
            this.CMD12TB = new System.Windows.Forms.TextBox();
            this.CMD11TB = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.CMDTimer12 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer13 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer14 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer15 = new System.Windows.Forms.Timer(this.components);
            this.CMDTimer16 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存指令表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导入指令表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.CmdClearbtn01 = new System.Windows.Forms.Button();
            this.CmdClearbtn02 = new System.Windows.Forms.Button();
            this.CmdClearbtn03 = new System.Windows.Forms.Button();
            this.CmdClearbtn04 = new System.Windows.Forms.Button();
            this.CmdClearbtn05 = new System.Windows.Forms.Button();
            this.CmdClearbtn06 = new System.Windows.Forms.Button();
            this.CmdClearbtn07 = new System.Windows.Forms.Button();
            this.CmdClearbtn08 = new System.Windows.Forms.Button();
            this.CmdClearbtn09 = new System.Windows.Forms.Button();
            this.CmdClearbtn10 = new System.Windows.Forms.Button();
            this.CmdClearbtn11 = new System.Windows.Forms.Button();
            this.CmdClearbtn12 = new System.Windows.Forms.Button();
            this.CmdClearbtn13 = new System.Windows.Forms.Button();
            this.CmdClearbtn14 = new System.Windows.Forms.Button();
            this.CmdClearbtn15 = new System.Windows.Forms.Button();
            this.CmdClearbtn16 = new System.Windows.Forms.Button();
            this.CmdTClearbtn16 = new System.Windows.Forms.Button();
            this.CmdTClearbtn15 = new System.Windows.Forms.Button();
            this.CmdTClearbtn14 = new System.Windows.Forms.Button();
            this.CmdTClearbtn13 = new System.Windows.Forms.Button();
            this.CmdTClearbtn12 = new System.Windows.Forms.Button();
            this.CmdTClearbtn11 = new System.Windows.Forms.Button();
            this.CmdTClearbtn10 = new System.Windows.Forms.Button();
            this.CmdTClearbtn09 = new System.Windows.Forms.Button();
            this.CmdTClearbtn08 = new System.Windows.Forms.Button();
            this.CmdTClearbtn07 = new System.Windows.Forms.Button();
            this.CmdTClearbtn06 = new System.Windows.Forms.Button();
            this.CmdTClearbtn05 = new System.Windows.Forms.Button();
            this.CmdTClearbtn04 = new System.Windows.Forms.Button();
            this.CmdTClearbtn03 = new System.Windows.Forms.Button();
            this.CmdTClearbtn02 = new System.Windows.Forms.Button();
            this.CmdTClearbtn01 = new System.Windows.Forms.Button();
            this.CmdClearbtnAll = new System.Windows.Forms.Button();
            this.CmdTClearbtnAll = new System.Windows.Forms.Button();
            this.ExportCmdBtn = new System.Windows.Forms.Button();
            this.ImportCmdBtn = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // CMD01TB
            // 
            this.CMD01TB.Location = new System.Drawing.Point(64, 37);
            this.CMD01TB.Name = "CMD01TB";
            this.CMD01TB.Size = new System.Drawing.Size(475, 21);
            this.CMD01TB.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "CMD01:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "CMD02:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "CMD03:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "CMD04:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "CMD05:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "CMD06:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 214);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 10;
            this.label7.Text = "CMD07:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(17, 243);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "CMD08:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 272);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 12;
            this.label9.Text = "CMD09:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(17, 302);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 13;
            this.label10.Text = "CMD10:";
            // 
            // CMD02TB
            // 
            this.CMD02TB.Location = new System.Drawing.Point(64, 66);
            this.CMD02TB.Name = "CMD02TB";
            this.CMD02TB.Size = new System.Drawing.Size(475, 21);
            this.CMD02TB.TabIndex = 14;
            // 
            // CMD03TB
            // 
            this.CMD03TB.Location = new System.Drawing.Point(64, 95);
            this.CMD03TB.Name = "CMD03TB";
            this.CMD03TB.Size = new System.Drawing.Size(475, 21);
            this.CMD03TB.TabIndex = 15;
            // 
            // CMD04TB
            // 
            this.CMD04TB.Location = new System.Drawing.Point(64, 124);
            this.CMD04TB.Name = "CMD04TB";
            this.CMD04TB.Size = new System.Drawing.Size(475, 21);
            this.CMD04TB.TabIndex = 16;
            // 
            // CMD05TB
            // 
            this.CMD05TB.Location = new System.Drawing.Point(64, 153);
            this.CMD05TB.Name = "CMD05TB";
            this.CMD05TB.Size = new System.Drawing.Size(475, 21);
            this.CMD05TB.TabIndex = 17;
            // 
            // CMD06TB
            // 
            this.CMD06TB.Location = new System.Drawing.Point(64, 182);
            this.CMD06TB.Name = "CMD06TB";
            this.CMD06TB.Size = new System.Drawing.Size(475, 21);
            this.CMD06TB.TabIndex = 18;
            // 
            // CMD07TB
            // 
            this.CMD07TB.Location = new System.Drawing.Point(64, 211);
            this.CMD07TB.Name = "CMD07TB";
            this.CMD07TB.Size = new System.Drawing.Size(475, 21);
            this.CMD07TB.TabIndex = 19;
            // 
            // CMD08TB
            // 
            this.CMD08TB.Location = new System.Drawing.Point(64, 240);
            this.CMD08TB.Name = "CMD08TB";
            this.CMD08TB.Size = new System.Drawing.Size(475, 21);
            this.CMD08TB.TabIndex = 20;
            // 
            // CMD09TB
            // 
            this.CMD09TB.Location = new System.Drawing.Point(64, 269);
            this.CMD09TB.Name = "CMD09TB";
            this.CMD09TB.Size = new System.Drawing.Size(475, 21);
            this.CMD09TB.TabIndex = 21;
            // 
            // CMD10TB
            // 
            this.CMD10TB.Location = new System.Drawing.Point(64, 298);
            this.CMD10TB.Name = "CMD10TB";
            this.CMD10TB.Size = new System.Drawing.Size(475, 21);
            this.CMD10TB.TabIndex = 22;
            // 
            // Cmdbtn01
            // 
            this.Cmdbtn01.Location = new System.Drawing.Point(597, 35);
            this.Cmdbtn01.Name = "Cmdbtn01";
            this.Cmdbtn01.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn01.TabIndex = 23;
            this.Cmdbtn01.Text = "发送";
            this.Cmdbtn01.UseVisualStyleBackColor = true;
            this.Cmdbtn01.Click += new System.EventHandler(this.Cmdbtn01_Click);
            // 
            // Cmdbtn02
            // 
            this.Cmdbtn02.Location = new System.Drawing.Point(597, 64);
            this.Cmdbtn02.Name = "Cmdbtn02";
            this.Cmdbtn02.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn02.TabIndex = 24;
            this.Cmdbtn02.Text = "发送";
            this.Cmdbtn02.UseVisualStyleBackColor = true;
            this.Cmdbtn02.Click += new System.EventHandler(this.Cmdbtn02_Click);
            // 
            // Cmdbtn03
            // 
            this.Cmdbtn03.Location = new System.Drawing.Point(597, 93);
            this.Cmdbtn03.Name = "Cmdbtn03";
            this.Cmdbtn03.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn03.TabIndex = 25;
            this.Cmdbtn03.Text = "发送";
            this.Cmdbtn03.UseVisualStyleBackColor = true;
            this.Cmdbtn03.Click += new System.EventHandler(this.Cmdbtn03_Click);
            // 
            // Cmdbtn04
            // 
            this.Cmdbtn04.Location = new System.Drawing.Point(597, 122);
            this.Cmdbtn04.Name = "Cmdbtn04";
            this.Cmdbtn04.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn04.TabIndex = 26;
            this.Cmdbtn04.Text = "发送";
            this.Cmdbtn04.UseVisualStyleBackColor = true;
            this.Cmdbtn04.Click += new System.EventHandler(this.Cmdbtn04_Click);
            // 
            // Cmdbtn05
            // 
            this.Cmdbtn05.Location = new System.Drawing.Point(597, 151);
            this.Cmdbtn05.Name = "Cmdbtn05";
            this.Cmdbtn05.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn05.TabIndex = 27;
            this.Cmdbtn05.Text = "发送";
            this.Cmdbtn05.UseVisualStyleBackColor = true;
            this.Cmdbtn05.Click += new System.EventHandler(this.Cmdbtn05_Click);
            // 
            // Cmdbtn06
            // 
            this.Cmdbtn06.Location = new System.Drawing.Point(597, 180);
            this.Cmdbtn06.Name = "Cmdbtn06";
            this.Cmdbtn06.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn06.TabIndex = 28;
            this.Cmdbtn06.Text = "发送";
            this.Cmdbtn06.UseVisualStyleBackColor = true;
            this.Cmdbtn06.Click += new System.EventHandler(this.Cmdbtn06_Click);
            // 
            // Cmdbtn07
            // 
            this.Cmdbtn07.Location = new System.Drawing.Point(597, 209);
            this.Cmdbtn07.Name = "Cmdbtn07";
            this.Cmdbtn07.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn07.TabIndex = 29;
            this.Cmdbtn07.Text = "发送";
            this.Cmdbtn07.UseVisualStyleBackColor = true;
            this.Cmdbtn07.Click += new System.EventHandler(this.Cmdbtn07_Click);
            // 
            // Cmdbtn08
            // 
            this.Cmdbtn08.Location = new System.Drawing.Point(597, 238);
            this.Cmdbtn08.Name = "Cmdbtn08";
            this.Cmdbtn08.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn08.TabIndex = 30;
            this.Cmdbtn08.Text = "发送";
            this.Cmdbtn08.UseVisualStyleBackColor = true;
            this.Cmdbtn08.Click += new System.EventHandler(this.Cmdbtn08_Click);
            // 
            // Cmdbtn09
            // 
            this.Cmdbtn09.Location = new System.Drawing.Point(597, 267);
            this.Cmdbtn09.Name = "Cmdbtn09";
            this.Cmdbtn09.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn09.TabIndex = 31;
            this.Cmdbtn09.Text = "发送";
            this.Cmdbtn09.UseVisualStyleBackColor = true;
            this.Cmdbtn09.Click += new System.EventHandler(this.Cmdbtn09_Click);
            // 
            // Cmdbtn10
            // 
            this.Cmdbtn10.Location = new System.Drawing.Point(597, 297);
            this.Cmdbtn10.Name = "Cmdbtn10";
            this.Cmdbtn10.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn10.TabIndex = 32;
            this.Cmdbtn10.Text = "发送";
            this.Cmdbtn10.UseVisualStyleBackColor = true;
            this.Cmdbtn10.Click += new System.EventHandler(this.Cmdbtn10_Click);
            // 
            // AutoCheckBox10
            // 
            this.AutoCheckBox10.AutoSize = true;
            this.AutoCheckBox10.Location = new System.Drawing.Point(739, 301);
            this.AutoCheckBox10.Name = "AutoCheckBox10";
            this.AutoCheckBox10.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox10.TabIndex = 52;
            this.AutoCheckBox10.Text = "自动发送";
            this.AutoCheckBox10.UseVisualStyleBackColor = true;
            this.AutoCheckBox10.CheckedChanged += new System.EventHandler(this.AutoCheckBox10_CheckedChanged);
            // 
            // AutoCheckBox09
            // 
            this.AutoCheckBox09.AutoSize = true;
            this.AutoCheckBox09.Location = new System.Drawing.Point(739, 273);
            this.AutoCheckBox09.Name = "AutoCheckBox09";
            this.AutoCheckBox09.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox09.TabIndex = 51;
            this.AutoCheckBox09.Text = "自动发送";
            this.AutoCheckBox09.UseVisualStyleBackColor = true;
            this.AutoCheckBox09.CheckedChanged += new System.EventHandler(this.AutoCheckBox09_CheckedChanged);
            // 
            // AutoCheckBox08
            // 
            this.AutoCheckBox08.AutoSize = true;
            this.AutoCheckBox08.Location = new System.Drawing.Point(739, 244);
            this.AutoCheckBox08.Name = "AutoCheckBox08";
            this.AutoCheckBox08.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox08.TabIndex = 50;
            this.AutoCheckBox08.Text = "自动发送";
            this.AutoCheckBox08.UseVisualStyleBackColor = true;
            this.AutoCheckBox08.CheckedChanged += new System.EventHandler(this.AutoCheckBox08_CheckedChanged);
            // 
            // AutoCheckBox07
            // 
            this.AutoCheckBox07.AutoSize = true;
            this.AutoCheckBox07.Location = new System.Drawing.Point(739, 215);
            this.AutoCheckBox07.Name = "AutoCheckBox07";
            this.AutoCheckBox07.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox07.TabIndex = 49;
            this.AutoCheckBox07.Text = "自动发送";
            this.AutoCheckBox07.UseVisualStyleBackColor = true;
            this.AutoCheckBox07.CheckedChanged += new System.EventHandler(this.AutoCheckBox07_CheckedChanged);
            // 
            // AutoCheckBox06
            // 
            this.AutoCheckBox06.AutoSize = true;
            this.AutoCheckBox06.Location = new System.Drawing.Point(739, 186);
            this.AutoCheckBox06.Name = "AutoCheckBox06";
            this.AutoCheckBox06.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox06.TabIndex = 48;
            this.AutoCheckBox06.Text = "自动发送";
            this.AutoCheckBox06.UseVisualStyleBackColor = true;
            this.AutoCheckBox06.CheckedChanged += new System.EventHandler(this.AutoCheckBox06_CheckedChanged);
            // 
            // AutoCheckBox05
            // 
            this.AutoCheckBox05.AutoSize = true;
            this.AutoCheckBox05.Location = new System.Drawing.Point(739, 157);
            this.AutoCheckBox05.Name = "AutoCheckBox05";
            this.AutoCheckBox05.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox05.TabIndex = 47;
            this.AutoCheckBox05.Text = "自动发送";
            this.AutoCheckBox05.UseVisualStyleBackColor = true;
            this.AutoCheckBox05.CheckedChanged += new System.EventHandler(this.AutoCheckBox05_CheckedChanged);
            // 
            // AutoCheckBox04
            // 
            this.AutoCheckBox04.AutoSize = true;
            this.AutoCheckBox04.Location = new System.Drawing.Point(739, 128);
            this.AutoCheckBox04.Name = "AutoCheckBox04";
            this.AutoCheckBox04.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox04.TabIndex = 46;
            this.AutoCheckBox04.Text = "自动发送";
            this.AutoCheckBox04.UseVisualStyleBackColor = true;
            this.AutoCheckBox04.CheckedChanged += new System.EventHandler(this.AutoCheckBox04_CheckedChanged);
            // 
            // AutoCheckBox03
            // 
            this.AutoCheckBox03.AutoSize = true;
            this.AutoCheckBox03.Location = new System.Drawing.Point(739, 99);
            this.AutoCheckBox03.Name = "AutoCheckBox03";
            this.AutoCheckBox03.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox03.TabIndex = 45;
            this.AutoCheckBox03.Text = "自动发送";
            this.AutoCheckBox03.UseVisualStyleBackColor = true;
            this.AutoCheckBox03.CheckedChanged += new System.EventHandler(this.AutoCheckBox03_CheckedChanged);
            // 
            // AutoCheckBox02
            // 
            this.AutoCheckBox02.AutoSize = true;
            this.AutoCheckBox02.Location = new System.Drawing.Point(739, 70);
            this.AutoCheckBox02.Name = "AutoCheckBox02";
            this.AutoCheckBox02.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox02.TabIndex = 44;
            this.AutoCheckBox02.Text = "自动发送";
            this.AutoCheckBox02.UseVisualStyleBackColor = true;
            this.AutoCheckBox02.CheckedChanged += new System.EventHandler(this.AutoCheckBox02_CheckedChanged);
            // 
            // AutoCheckBox01
            // 
            this.AutoCheckBox01.AutoSize = true;
            this.AutoCheckBox01.Location = new System.Drawing.Point(739, 41);
            this.AutoCheckBox01.Name = "AutoCheckBox01";
            this.AutoCheckBox01.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox01.TabIndex = 43;
            this.AutoCheckBox01.Text = "自动发送";
            this.AutoCheckBox01.UseVisualStyleBackColor = true;
            this.AutoCheckBox01.CheckedChanged += new System.EventHandler(this.AutoCheckBox01_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(819, 41);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 53;
            this.label11.Text = "周期";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(819, 70);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 54;
            this.label12.Text = "周期";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(819, 99);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 55;
            this.label13.Text = "周期";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(819, 128);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 56;
            this.label14.Text = "周期";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(819, 157);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 57;
            this.label15.Text = "周期";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(819, 186);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 58;
            this.label16.Text = "周期";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(819, 215);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 59;
            this.label17.Text = "周期";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(819, 244);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 60;
            this.label18.Text = "周期";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(819, 273);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 61;
            this.label19.Text = "周期";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(819, 303);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 62;
            this.label20.Text = "周期";
            // 
            // CMD01T
            // 
            this.CMD01T.Location = new System.Drawing.Point(856, 36);
            this.CMD01T.Name = "CMD01T";
            this.CMD01T.Size = new System.Drawing.Size(67, 21);
            this.CMD01T.TabIndex = 63;
            this.CMD01T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD01T_KeyPress);
            // 
            // CMD02T
            // 
            this.CMD02T.Location = new System.Drawing.Point(856, 68);
            this.CMD02T.Name = "CMD02T";
            this.CMD02T.Size = new System.Drawing.Size(67, 21);
            this.CMD02T.TabIndex = 64;
            this.CMD02T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD02T_KeyPress);
            // 
            // CMD03T
            // 
            this.CMD03T.Location = new System.Drawing.Point(856, 96);
            this.CMD03T.Name = "CMD03T";
            this.CMD03T.Size = new System.Drawing.Size(67, 21);
            this.CMD03T.TabIndex = 65;
            this.CMD03T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD03T_KeyPress);
            // 
            // CMD04T
            // 
            this.CMD04T.Location = new System.Drawing.Point(856, 125);
            this.CMD04T.Name = "CMD04T";
            this.CMD04T.Size = new System.Drawing.Size(67, 21);
            this.CMD04T.TabIndex = 66;
            this.CMD04T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD04T_KeyPress);
            // 
            // CMD05T
            // 
            this.CMD05T.Location = new System.Drawing.Point(856, 154);
            this.CMD05T.Name = "CMD05T";
            this.CMD05T.Size = new System.Drawing.Size(67, 21);
            this.CMD05T.TabIndex = 67;
            this.CMD05T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD05T_KeyPress);
            // 
            // CMD06T
            // 
            this.CMD06T.Location = new System.Drawing.Point(856, 183);
            this.CMD06T.Name = "CMD06T";
            this.CMD06T.Size = new System.Drawing.Size(67, 21);
            this.CMD06T.TabIndex = 68;
            this.CMD06T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD06T_KeyPress);
            // 
            // CMD07T
            // 
            this.CMD07T.Location = new System.Drawing.Point(856, 213);
            this.CMD07T.Name = "CMD07T";
            this.CMD07T.Size = new System.Drawing.Size(67, 21);
            this.CMD07T.TabIndex = 69;
            this.CMD07T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD07T_KeyPress);
            // 
            // CMD08T
            // 
            this.CMD08T.Location = new System.Drawing.Point(856, 241);
            this.CMD08T.Name = "CMD08T";
            this.CMD08T.Size = new System.Drawing.Size(67, 21);
            this.CMD08T.TabIndex = 70;
            this.CMD08T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD08T_KeyPress);
            // 
            // CMD09T
            // 
            this.CMD09T.Location = new System.Drawing.Point(856, 270);
            this.CMD09T.Name = "CMD09T";
            this.CMD09T.Size = new System.Drawing.Size(67, 21);
            this.CMD09T.TabIndex = 71;
            this.CMD09T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD09T_KeyPress);
            // 
            // CMD10T
            // 
            this.CMD10T.Location = new System.Drawing.Point(856, 299);
            this.CMD10T.Name = "CMD10T";
            this.CMD10T.Size = new System.Drawing.Size(67, 21);
            this.CMD10T.TabIndex = 72;
            this.CMD10T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD10T_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(929, 41);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 73;
            this.label21.Text = "MS";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(929, 70);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 12);
            this.label22.TabIndex = 74;
            this.label22.Text = "MS";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(929, 99);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 75;
            this.label23.Text = "MS";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(929, 128);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 76;
            this.label24.Text = "MS";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(929, 157);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 77;
            this.label25.Text = "MS";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(929, 186);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 78;
            this.label26.Text = "MS";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(929, 215);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 79;
            this.label27.Text = "MS";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(929, 244);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 80;
            this.label28.Text = "MS";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(929, 273);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 81;
            this.label29.Text = "MS";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(929, 302);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 82;
            this.label30.Text = "MS";
            // 
            // CMDTimer01
            // 
            this.CMDTimer01.Tick += new System.EventHandler(this.CMDTimer01_Tick);
            // 
            // CMDTimer02
            // 
            this.CMDTimer02.Tick += new System.EventHandler(this.CMDTimer02_Tick);
            // 
            // CMDTimer03
            // 
            this.CMDTimer03.Tick += new System.EventHandler(this.CMDTimer03_Tick);
            // 
            // CMDTimer04
            // 
            this.CMDTimer04.Tick += new System.EventHandler(this.CMDTimer04_Tick);
            // 
            // CMDTimer05
            // 
            this.CMDTimer05.Tick += new System.EventHandler(this.CMDTimer05_Tick);
            // 
            // CMDTimer06
            // 
            this.CMDTimer06.Tick += new System.EventHandler(this.CMDTimer06_Tick);
            // 
            // CMDTimer07
            // 
            this.CMDTimer07.Tick += new System.EventHandler(this.CMDTimer07_Tick);
            // 
            // CMDTimer08
            // 
            this.CMDTimer08.Tick += new System.EventHandler(this.CMDTimer08_Tick);
            // 
            // CMDTimer09
            // 
            this.CMDTimer09.Tick += new System.EventHandler(this.CMDTimer09_Tick);
            // 
            // CMDTimer10
            // 
            this.CMDTimer10.Tick += new System.EventHandler(this.CMDTimer10_Tick);
            // 
            // AutoCycleCheckBox
            // 
            this.AutoCycleCheckBox.AutoSize = true;
            this.AutoCycleCheckBox.Location = new System.Drawing.Point(739, 506);
            this.AutoCycleCheckBox.Name = "AutoCycleCheckBox";
            this.AutoCycleCheckBox.Size = new System.Drawing.Size(96, 16);
            this.AutoCycleCheckBox.TabIndex = 83;
            this.AutoCycleCheckBox.Text = "自动循环发送";
            this.AutoCycleCheckBox.UseVisualStyleBackColor = true;
            this.AutoCycleCheckBox.Click += new System.EventHandler(this.AutoCycleCheckBox_Click);
            // 
            // CMDTimer11
            // 
            this.CMDTimer11.Interval = 1;
            this.CMDTimer11.Tick += new System.EventHandler(this.CMDTimer11_Tick);
            // 
            // CMD01chBox
            // 
            this.CMD01chBox.AutoSize = true;
            this.CMD01chBox.Location = new System.Drawing.Point(665, 39);
            this.CMD01chBox.Name = "CMD01chBox";
            this.CMD01chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD01chBox.TabIndex = 84;
            this.CMD01chBox.Text = "循环使能";
            this.CMD01chBox.UseVisualStyleBackColor = true;
            // 
            // CMD02chBox
            // 
            this.CMD02chBox.AutoSize = true;
            this.CMD02chBox.Location = new System.Drawing.Point(665, 68);
            this.CMD02chBox.Name = "CMD02chBox";
            this.CMD02chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD02chBox.TabIndex = 85;
            this.CMD02chBox.Text = "循环使能";
            this.CMD02chBox.UseVisualStyleBackColor = true;
            // 
            // CMD03chBox
            // 
            this.CMD03chBox.AutoSize = true;
            this.CMD03chBox.Location = new System.Drawing.Point(665, 97);
            this.CMD03chBox.Name = "CMD03chBox";
            this.CMD03chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD03chBox.TabIndex = 86;
            this.CMD03chBox.Text = "循环使能";
            this.CMD03chBox.UseVisualStyleBackColor = true;
            // 
            // CMD04chBox
            // 
            this.CMD04chBox.AutoSize = true;
            this.CMD04chBox.Location = new System.Drawing.Point(665, 126);
            this.CMD04chBox.Name = "CMD04chBox";
            this.CMD04chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD04chBox.TabIndex = 87;
            this.CMD04chBox.Text = "循环使能";
            this.CMD04chBox.UseVisualStyleBackColor = true;
            // 
            // CMD05chBox
            // 
            this.CMD05chBox.AutoSize = true;
            this.CMD05chBox.Location = new System.Drawing.Point(665, 155);
            this.CMD05chBox.Name = "CMD05chBox";
            this.CMD05chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD05chBox.TabIndex = 88;
            this.CMD05chBox.Text = "循环使能";
            this.CMD05chBox.UseVisualStyleBackColor = true;
            // 
            // CMD06chBox
            // 
            this.CMD06chBox.AutoSize = true;
            this.CMD06chBox.Location = new System.Drawing.Point(665, 184);
            this.CMD06chBox.Name = "CMD06chBox";
            this.CMD06chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD06chBox.TabIndex = 89;
            this.CMD06chBox.Text = "循环使能";
            this.CMD06chBox.UseVisualStyleBackColor = true;
            // 
            // CMD07chBox
            // 
            this.CMD07chBox.AutoSize = true;
            this.CMD07chBox.Location = new System.Drawing.Point(665, 213);
            this.CMD07chBox.Name = "CMD07chBox";
            this.CMD07chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD07chBox.TabIndex = 90;
            this.CMD07chBox.Text = "循环使能";
            this.CMD07chBox.UseVisualStyleBackColor = true;
            // 
            // CMD08chBox
            // 
            this.CMD08chBox.AutoSize = true;
            this.CMD08chBox.Location = new System.Drawing.Point(665, 242);
            this.CMD08chBox.Name = "CMD08chBox";
            this.CMD08chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD08chBox.TabIndex = 91;
            this.CMD08chBox.Text = "循环使能";
            this.CMD08chBox.UseVisualStyleBackColor = true;
            // 
            // CMD09chBox
            // 
            this.CMD09chBox.AutoSize = true;
            this.CMD09chBox.Location = new System.Drawing.Point(665, 271);
            this.CMD09chBox.Name = "CMD09chBox";
            this.CMD09chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD09chBox.TabIndex = 92;
            this.CMD09chBox.Text = "循环使能";
            this.CMD09chBox.UseVisualStyleBackColor = true;
            // 
            // CMD10chBox
            // 
            this.CMD10chBox.AutoSize = true;
            this.CMD10chBox.Location = new System.Drawing.Point(665, 300);
            this.CMD10chBox.Name = "CMD10chBox";
            this.CMD10chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD10chBox.TabIndex = 93;
            this.CMD10chBox.Text = "循环使能";
            this.CMD10chBox.UseVisualStyleBackColor = true;
            // 
            // CMD16chBox
            // 
            this.CMD16chBox.AutoSize = true;
            this.CMD16chBox.Location = new System.Drawing.Point(665, 474);
            this.CMD16chBox.Name = "CMD16chBox";
            this.CMD16chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD16chBox.TabIndex = 148;
            this.CMD16chBox.Text = "循环使能";
            this.CMD16chBox.UseVisualStyleBackColor = true;
            // 
            // CMD15chBox
            // 
            this.CMD15chBox.AutoSize = true;
            this.CMD15chBox.Location = new System.Drawing.Point(665, 445);
            this.CMD15chBox.Name = "CMD15chBox";
            this.CMD15chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD15chBox.TabIndex = 147;
            this.CMD15chBox.Text = "循环使能";
            this.CMD15chBox.UseVisualStyleBackColor = true;
            // 
            // CMD14chBox
            // 
            this.CMD14chBox.AutoSize = true;
            this.CMD14chBox.Location = new System.Drawing.Point(665, 416);
            this.CMD14chBox.Name = "CMD14chBox";
            this.CMD14chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD14chBox.TabIndex = 146;
            this.CMD14chBox.Text = "循环使能";
            this.CMD14chBox.UseVisualStyleBackColor = true;
            // 
            // CMD13chBox
            // 
            this.CMD13chBox.AutoSize = true;
            this.CMD13chBox.Location = new System.Drawing.Point(665, 387);
            this.CMD13chBox.Name = "CMD13chBox";
            this.CMD13chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD13chBox.TabIndex = 145;
            this.CMD13chBox.Text = "循环使能";
            this.CMD13chBox.UseVisualStyleBackColor = true;
            // 
            // CMD12chBox
            // 
            this.CMD12chBox.AutoSize = true;
            this.CMD12chBox.Location = new System.Drawing.Point(665, 358);
            this.CMD12chBox.Name = "CMD12chBox";
            this.CMD12chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD12chBox.TabIndex = 144;
            this.CMD12chBox.Text = "循环使能";
            this.CMD12chBox.UseVisualStyleBackColor = true;
            // 
            // CMD11chBox
            // 
            this.CMD11chBox.AutoSize = true;
            this.CMD11chBox.Location = new System.Drawing.Point(665, 329);
            this.CMD11chBox.Name = "CMD11chBox";
            this.CMD11chBox.Size = new System.Drawing.Size(72, 16);
            this.CMD11chBox.TabIndex = 143;
            this.CMD11chBox.Text = "循环使能";
            this.CMD11chBox.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(929, 476);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 141;
            this.label32.Text = "MS";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(929, 447);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 12);
            this.label33.TabIndex = 140;
            this.label33.Text = "MS";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(929, 418);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(17, 12);
            this.label34.TabIndex = 139;
            this.label34.Text = "MS";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(929, 389);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(17, 12);
            this.label35.TabIndex = 138;
            this.label35.Text = "MS";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(929, 360);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(17, 12);
            this.label36.TabIndex = 137;
            this.label36.Text = "MS";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(929, 331);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(17, 12);
            this.label37.TabIndex = 136;
            this.label37.Text = "MS";
            // 
            // CMD16T
            // 
            this.CMD16T.Location = new System.Drawing.Point(856, 473);
            this.CMD16T.Name = "CMD16T";
            this.CMD16T.Size = new System.Drawing.Size(67, 21);
            this.CMD16T.TabIndex = 134;
            this.CMD16T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD16T_KeyPress);
            // 
            // CMD15T
            // 
            this.CMD15T.Location = new System.Drawing.Point(856, 444);
            this.CMD15T.Name = "CMD15T";
            this.CMD15T.Size = new System.Drawing.Size(67, 21);
            this.CMD15T.TabIndex = 133;
            this.CMD15T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD15T_KeyPress);
            // 
            // CMD14T
            // 
            this.CMD14T.Location = new System.Drawing.Point(856, 416);
            this.CMD14T.Name = "CMD14T";
            this.CMD14T.Size = new System.Drawing.Size(67, 21);
            this.CMD14T.TabIndex = 132;
            this.CMD14T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD14T_KeyPress);
            // 
            // CMD13T
            // 
            this.CMD13T.Location = new System.Drawing.Point(856, 386);
            this.CMD13T.Name = "CMD13T";
            this.CMD13T.Size = new System.Drawing.Size(67, 21);
            this.CMD13T.TabIndex = 131;
            this.CMD13T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD13T_KeyPress);
            // 
            // CMD12T
            // 
            this.CMD12T.Location = new System.Drawing.Point(856, 357);
            this.CMD12T.Name = "CMD12T";
            this.CMD12T.Size = new System.Drawing.Size(67, 21);
            this.CMD12T.TabIndex = 130;
            this.CMD12T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD12T_KeyPress);
            // 
            // CMD11T
            // 
            this.CMD11T.Location = new System.Drawing.Point(856, 328);
            this.CMD11T.Name = "CMD11T";
            this.CMD11T.Size = new System.Drawing.Size(67, 21);
            this.CMD11T.TabIndex = 129;
            this.CMD11T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CMD11T_KeyPress);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(819, 476);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(29, 12);
            this.label39.TabIndex = 127;
            this.label39.Text = "周期";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(819, 447);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(29, 12);
            this.label40.TabIndex = 126;
            this.label40.Text = "周期";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(819, 418);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(29, 12);
            this.label41.TabIndex = 125;
            this.label41.Text = "周期";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(819, 389);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(29, 12);
            this.label42.TabIndex = 124;
            this.label42.Text = "周期";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(819, 360);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 12);
            this.label43.TabIndex = 123;
            this.label43.Text = "周期";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(819, 331);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(29, 12);
            this.label44.TabIndex = 122;
            this.label44.Text = "周期";
            // 
            // AutoCheckBox16
            // 
            this.AutoCheckBox16.AutoSize = true;
            this.AutoCheckBox16.Location = new System.Drawing.Point(739, 476);
            this.AutoCheckBox16.Name = "AutoCheckBox16";
            this.AutoCheckBox16.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox16.TabIndex = 120;
            this.AutoCheckBox16.Text = "自动发送";
            this.AutoCheckBox16.UseVisualStyleBackColor = true;
            this.AutoCheckBox16.CheckedChanged += new System.EventHandler(this.AutoCheckBox16_CheckedChanged);
            // 
            // AutoCheckBox15
            // 
            this.AutoCheckBox15.AutoSize = true;
            this.AutoCheckBox15.Location = new System.Drawing.Point(739, 447);
            this.AutoCheckBox15.Name = "AutoCheckBox15";
            this.AutoCheckBox15.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox15.TabIndex = 119;
            this.AutoCheckBox15.Text = "自动发送";
            this.AutoCheckBox15.UseVisualStyleBackColor = true;
            this.AutoCheckBox15.CheckedChanged += new System.EventHandler(this.AutoCheckBox15_CheckedChanged);
            // 
            // AutoCheckBox14
            // 
            this.AutoCheckBox14.AutoSize = true;
            this.AutoCheckBox14.Location = new System.Drawing.Point(739, 418);
            this.AutoCheckBox14.Name = "AutoCheckBox14";
            this.AutoCheckBox14.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox14.TabIndex = 118;
            this.AutoCheckBox14.Text = "自动发送";
            this.AutoCheckBox14.UseVisualStyleBackColor = true;
            this.AutoCheckBox14.CheckedChanged += new System.EventHandler(this.AutoCheckBox14_CheckedChanged);
            // 
            // AutoCheckBox13
            // 
            this.AutoCheckBox13.AutoSize = true;
            this.AutoCheckBox13.Location = new System.Drawing.Point(739, 389);
            this.AutoCheckBox13.Name = "AutoCheckBox13";
            this.AutoCheckBox13.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox13.TabIndex = 117;
            this.AutoCheckBox13.Text = "自动发送";
            this.AutoCheckBox13.UseVisualStyleBackColor = true;
            this.AutoCheckBox13.CheckedChanged += new System.EventHandler(this.AutoCheckBox13_CheckedChanged);
            // 
            // AutoCheckBox12
            // 
            this.AutoCheckBox12.AutoSize = true;
            this.AutoCheckBox12.Location = new System.Drawing.Point(739, 360);
            this.AutoCheckBox12.Name = "AutoCheckBox12";
            this.AutoCheckBox12.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox12.TabIndex = 116;
            this.AutoCheckBox12.Text = "自动发送";
            this.AutoCheckBox12.UseVisualStyleBackColor = true;
            this.AutoCheckBox12.CheckedChanged += new System.EventHandler(this.AutoCheckBox12_CheckedChanged);
            // 
            // AutoCheckBox11
            // 
            this.AutoCheckBox11.AutoSize = true;
            this.AutoCheckBox11.Location = new System.Drawing.Point(739, 331);
            this.AutoCheckBox11.Name = "AutoCheckBox11";
            this.AutoCheckBox11.Size = new System.Drawing.Size(72, 16);
            this.AutoCheckBox11.TabIndex = 115;
            this.AutoCheckBox11.Text = "自动发送";
            this.AutoCheckBox11.UseVisualStyleBackColor = true;
            this.AutoCheckBox11.CheckedChanged += new System.EventHandler(this.AutoCheckBox11_CheckedChanged);
            // 
            // Cmdbtn16
            // 
            this.Cmdbtn16.Location = new System.Drawing.Point(597, 470);
            this.Cmdbtn16.Name = "Cmdbtn16";
            this.Cmdbtn16.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn16.TabIndex = 113;
            this.Cmdbtn16.Text = "发送";
            this.Cmdbtn16.UseVisualStyleBackColor = true;
            this.Cmdbtn16.Click += new System.EventHandler(this.Cmdbtn16_Click);
            // 
            // Cmdbtn15
            // 
            this.Cmdbtn15.Location = new System.Drawing.Point(597, 441);
            this.Cmdbtn15.Name = "Cmdbtn15";
            this.Cmdbtn15.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn15.TabIndex = 112;
            this.Cmdbtn15.Text = "发送";
            this.Cmdbtn15.UseVisualStyleBackColor = true;
            this.Cmdbtn15.Click += new System.EventHandler(this.Cmdbtn15_Click);
            // 
            // Cmdbtn14
            // 
            this.Cmdbtn14.Location = new System.Drawing.Point(597, 412);
            this.Cmdbtn14.Name = "Cmdbtn14";
            this.Cmdbtn14.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn14.TabIndex = 111;
            this.Cmdbtn14.Text = "发送";
            this.Cmdbtn14.UseVisualStyleBackColor = true;
            this.Cmdbtn14.Click += new System.EventHandler(this.Cmdbtn14_Click);
            // 
            // Cmdbtn13
            // 
            this.Cmdbtn13.Location = new System.Drawing.Point(597, 383);
            this.Cmdbtn13.Name = "Cmdbtn13";
            this.Cmdbtn13.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn13.TabIndex = 110;
            this.Cmdbtn13.Text = "发送";
            this.Cmdbtn13.UseVisualStyleBackColor = true;
            this.Cmdbtn13.Click += new System.EventHandler(this.Cmdbtn13_Click);
            // 
            // Cmdbtn12
            // 
            this.Cmdbtn12.Location = new System.Drawing.Point(597, 354);
            this.Cmdbtn12.Name = "Cmdbtn12";
            this.Cmdbtn12.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn12.TabIndex = 109;
            this.Cmdbtn12.Text = "发送";
            this.Cmdbtn12.UseVisualStyleBackColor = true;
            this.Cmdbtn12.Click += new System.EventHandler(this.Cmdbtn12_Click);
            // 
            // Cmdbtn11
            // 
            this.Cmdbtn11.Location = new System.Drawing.Point(597, 325);
            this.Cmdbtn11.Name = "Cmdbtn11";
            this.Cmdbtn11.Size = new System.Drawing.Size(56, 23);
            this.Cmdbtn11.TabIndex = 108;
            this.Cmdbtn11.Text = "发送";
            this.Cmdbtn11.UseVisualStyleBackColor = true;
            this.Cmdbtn11.Click += new System.EventHandler(this.Cmdbtn11_Click);
            // 
            // CMD16TB
            // 
            this.CMD16TB.Location = new System.Drawing.Point(64, 472);
            this.CMD16TB.Name = "CMD16TB";
            this.CMD16TB.Size = new System.Drawing.Size(475, 21);
            this.CMD16TB.TabIndex = 106;
            // 
            // CMD15TB
            // 
            this.CMD15TB.Location = new System.Drawing.Point(64, 443);
            this.CMD15TB.Name = "CMD15TB";
            this.CMD15TB.Size = new System.Drawing.Size(475, 21);
            this.CMD15TB.TabIndex = 105;
            // 
            // CMD14TB
            // 
            this.CMD14TB.Location = new System.Drawing.Point(64, 414);
            this.CMD14TB.Name = "CMD14TB";
            this.CMD14TB.Size = new System.Drawing.Size(475, 21);
            this.CMD14TB.TabIndex = 104;
            // 
            // CMD13TB
            // 
            this.CMD13TB.Location = new System.Drawing.Point(64, 385);
            this.CMD13TB.Name = "CMD13TB";
            this.CMD13TB.Size = new System.Drawing.Size(475, 21);
            this.CMD13TB.TabIndex = 103;
            // 
            // CMD12TB
            // 
            this.CMD12TB.Location = new System.Drawing.Point(64, 356);
            this.CMD12TB.Name = "CMD12TB";
            this.CMD12TB.Size = new System.Drawing.Size(475, 21);
            this.CMD12TB.TabIndex = 102;
            // 
            // CMD11TB
            // 
            this.CMD11TB.Location = new System.Drawing.Point(64, 327);
            this.CMD11TB.Name = "CMD11TB";
            this.CMD11TB.Size = new System.Drawing.Size(475, 21);
            this.CMD11TB.TabIndex = 101;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(17, 475);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(41, 12);
            this.label46.TabIndex = 99;
            this.label46.Text = "CMD16:";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(17, 446);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 12);
            this.label47.TabIndex = 98;
            this.label47.Text = "CMD15:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(17, 417);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(41, 12);
            this.label48.TabIndex = 97;
            this.label48.Text = "CMD14:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(17, 388);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(41, 12);
            this.label49.TabIndex = 96;
            this.label49.Text = "CMD13:";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(17, 359);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(41, 12);
            this.label50.TabIndex = 95;
            this.label50.Text = "CMD12:";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(17, 330);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(41, 12);
            this.label51.TabIndex = 94;
            this.label51.Text = "CMD11:";
            // 
            // CMDTimer12
            // 
            this.CMDTimer12.Interval = 1;
            this.CMDTimer12.Tick += new System.EventHandler(this.CMDTimer12_Tick);
            // 
            // CMDTimer13
            // 
            this.CMDTimer13.Interval = 1;
            this.CMDTimer13.Tick += new System.EventHandler(this.CMDTimer13_Tick);
            // 
            // CMDTimer14
            // 
            this.CMDTimer14.Interval = 1;
            this.CMDTimer14.Tick += new System.EventHandler(this.CMDTimer14_Tick);
            // 
            // CMDTimer15
            // 
            this.CMDTimer15.Interval = 1;
            this.CMDTimer15.Tick += new System.EventHandler(this.CMDTimer15_Tick);
            // 
            // CMDTimer16
            // 
            this.CMDTimer16.Interval = 1;
            this.CMDTimer16.Tick += new System.EventHandler(this.CMDTimer16_Tick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1007, 24);
            this.menuStrip1.TabIndex = 149;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.保存指令表ToolStripMenuItem,
            this.导入指令表ToolStripMenuItem,
            this.关闭ToolStripMenuItem});
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // 
            // 保存指令表ToolStripMenuItem
            // 
            this.保存指令表ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("保存指令表ToolStripMenuItem.Image")));
            this.保存指令表ToolStripMenuItem.Name = "保存指令表ToolStripMenuItem";
            this.保存指令表ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.保存指令表ToolStripMenuItem.Text = "导出指令表";
            this.保存指令表ToolStripMenuItem.Click += new System.EventHandler(this.保存指令表ToolStripMenuItem_Click);
            // 
            // 导入指令表ToolStripMenuItem
            // 
            this.导入指令表ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("导入指令表ToolStripMenuItem.Image")));
            this.导入指令表ToolStripMenuItem.Name = "导入指令表ToolStripMenuItem";
            this.导入指令表ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.导入指令表ToolStripMenuItem.Text = "导入指令表";
            this.导入指令表ToolStripMenuItem.Click += new System.EventHandler(this.导入指令表ToolStripMenuItem_Click);
            // 
            // 关闭ToolStripMenuItem
            // 
            this.关闭ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("关闭ToolStripMenuItem.Image")));
            this.关闭ToolStripMenuItem.Name = "关闭ToolStripMenuItem";
            this.关闭ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.关闭ToolStripMenuItem.Text = "关闭";
            this.关闭ToolStripMenuItem.Click += new System.EventHandler(this.关闭ToolStripMenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帮助ToolStripMenuItem});
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("帮助ToolStripMenuItem.Image")));
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.帮助ToolStripMenuItem.Text = "帮助";
            this.帮助ToolStripMenuItem.Click += new System.EventHandler(this.帮助ToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 532);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1007, 22);
            this.statusStrip1.TabIndex = 150;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // CmdClearbtn01
            // 
            this.CmdClearbtn01.Location = new System.Drawing.Point(545, 35);
            this.CmdClearbtn01.Name = "CmdClearbtn01";
            this.CmdClearbtn01.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn01.TabIndex = 151;
            this.CmdClearbtn01.Text = "清空";
            this.CmdClearbtn01.UseVisualStyleBackColor = true;
            this.CmdClearbtn01.Click += new System.EventHandler(this.CmdClearbtn01_Click);
            // 
            // CmdClearbtn02
            // 
            this.CmdClearbtn02.Location = new System.Drawing.Point(545, 64);
            this.CmdClearbtn02.Name = "CmdClearbtn02";
            this.CmdClearbtn02.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn02.TabIndex = 152;
            this.CmdClearbtn02.Text = "清空";
            this.CmdClearbtn02.UseVisualStyleBackColor = true;
            this.CmdClearbtn02.Click += new System.EventHandler(this.CmdClearbtn02_Click);
            // 
            // CmdClearbtn03
            // 
            this.CmdClearbtn03.Location = new System.Drawing.Point(545, 93);
            this.CmdClearbtn03.Name = "CmdClearbtn03";
            this.CmdClearbtn03.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn03.TabIndex = 153;
            this.CmdClearbtn03.Text = "清空";
            this.CmdClearbtn03.UseVisualStyleBackColor = true;
            this.CmdClearbtn03.Click += new System.EventHandler(this.CmdClearbtn03_Click);
            // 
            // CmdClearbtn04
            // 
            this.CmdClearbtn04.Location = new System.Drawing.Point(545, 122);
            this.CmdClearbtn04.Name = "CmdClearbtn04";
            this.CmdClearbtn04.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn04.TabIndex = 154;
            this.CmdClearbtn04.Text = "清空";
            this.CmdClearbtn04.UseVisualStyleBackColor = true;
            this.CmdClearbtn04.Click += new System.EventHandler(this.CmdClearbtn04_Click);
            // 
            // CmdClearbtn05
            // 
            this.CmdClearbtn05.Location = new System.Drawing.Point(545, 151);
            this.CmdClearbtn05.Name = "CmdClearbtn05";
            this.CmdClearbtn05.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn05.TabIndex = 155;
            this.CmdClearbtn05.Text = "清空";
            this.CmdClearbtn05.UseVisualStyleBackColor = true;
            this.CmdClearbtn05.Click += new System.EventHandler(this.CmdClearbtn05_Click);
            // 
            // CmdClearbtn06
            // 
            this.CmdClearbtn06.Location = new System.Drawing.Point(545, 180);
            this.CmdClearbtn06.Name = "CmdClearbtn06";
            this.CmdClearbtn06.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn06.TabIndex = 156;
            this.CmdClearbtn06.Text = "清空";
            this.CmdClearbtn06.UseVisualStyleBackColor = true;
            this.CmdClearbtn06.Click += new System.EventHandler(this.CmdClearbtn06_Click);
            // 
            // CmdClearbtn07
            // 
            this.CmdClearbtn07.Location = new System.Drawing.Point(545, 209);
            this.CmdClearbtn07.Name = "CmdClearbtn07";
            this.CmdClearbtn07.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn07.TabIndex = 157;
            this.CmdClearbtn07.Text = "清空";
            this.CmdClearbtn07.UseVisualStyleBackColor = true;
            this.CmdClearbtn07.Click += new System.EventHandler(this.CmdClearbtn07_Click);
            // 
            // CmdClearbtn08
            // 
            this.CmdClearbtn08.Location = new System.Drawing.Point(545, 238);
            this.CmdClearbtn08.Name = "CmdClearbtn08";
            this.CmdClearbtn08.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn08.TabIndex = 158;
            this.CmdClearbtn08.Text = "清空";
            this.CmdClearbtn08.UseVisualStyleBackColor = true;
            this.CmdClearbtn08.Click += new System.EventHandler(this.CmdClearbtn08_Click);
            // 
            // CmdClearbtn09
            // 
            this.CmdClearbtn09.Location = new System.Drawing.Point(545, 267);
            this.CmdClearbtn09.Name = "CmdClearbtn09";
            this.CmdClearbtn09.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn09.TabIndex = 159;
            this.CmdClearbtn09.Text = "清空";
            this.CmdClearbtn09.UseVisualStyleBackColor = true;
            this.CmdClearbtn09.Click += new System.EventHandler(this.CmdClearbtn09_Click);
            // 
            // CmdClearbtn10
            // 
            this.CmdClearbtn10.Location = new System.Drawing.Point(545, 297);
            this.CmdClearbtn10.Name = "CmdClearbtn10";
            this.CmdClearbtn10.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn10.TabIndex = 160;
            this.CmdClearbtn10.Text = "清空";
            this.CmdClearbtn10.UseVisualStyleBackColor = true;
            this.CmdClearbtn10.Click += new System.EventHandler(this.CmdClearbtn10_Click);
            // 
            // CmdClearbtn11
            // 
            this.CmdClearbtn11.Location = new System.Drawing.Point(545, 325);
            this.CmdClearbtn11.Name = "CmdClearbtn11";
            this.CmdClearbtn11.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn11.TabIndex = 161;
            this.CmdClearbtn11.Text = "清空";
            this.CmdClearbtn11.UseVisualStyleBackColor = true;
            this.CmdClearbtn11.Click += new System.EventHandler(this.CmdClearbtn11_Click);
            // 
            // CmdClearbtn12
            // 
            this.CmdClearbtn12.Location = new System.Drawing.Point(545, 354);
            this.CmdClearbtn12.Name = "CmdClearbtn12";
            this.CmdClearbtn12.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn12.TabIndex = 162;
            this.CmdClearbtn12.Text = "清空";
            this.CmdClearbtn12.UseVisualStyleBackColor = true;
            this.CmdClearbtn12.Click += new System.EventHandler(this.CmdClearbtn12_Click);
            // 
            // CmdClearbtn13
            // 
            this.CmdClearbtn13.Location = new System.Drawing.Point(545, 383);
            this.CmdClearbtn13.Name = "CmdClearbtn13";
            this.CmdClearbtn13.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn13.TabIndex = 163;
            this.CmdClearbtn13.Text = "清空";
            this.CmdClearbtn13.UseVisualStyleBackColor = true;
            this.CmdClearbtn13.Click += new System.EventHandler(this.CmdClearbtn13_Click);
            // 
            // CmdClearbtn14
            // 
            this.CmdClearbtn14.Location = new System.Drawing.Point(545, 412);
            this.CmdClearbtn14.Name = "CmdClearbtn14";
            this.CmdClearbtn14.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn14.TabIndex = 164;
            this.CmdClearbtn14.Text = "清空";
            this.CmdClearbtn14.UseVisualStyleBackColor = true;
            this.CmdClearbtn14.Click += new System.EventHandler(this.CmdClearbtn14_Click);
            // 
            // CmdClearbtn15
            // 
            this.CmdClearbtn15.Location = new System.Drawing.Point(545, 441);
            this.CmdClearbtn15.Name = "CmdClearbtn15";
            this.CmdClearbtn15.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn15.TabIndex = 165;
            this.CmdClearbtn15.Text = "清空";
            this.CmdClearbtn15.UseVisualStyleBackColor = true;
            this.CmdClearbtn15.Click += new System.EventHandler(this.CmdClearbtn15_Click);
            // 
            // CmdClearbtn16
            // 
            this.CmdClearbtn16.Location = new System.Drawing.Point(545, 470);
            this.CmdClearbtn16.Name = "CmdClearbtn16";
            this.CmdClearbtn16.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtn16.TabIndex = 166;
            this.CmdClearbtn16.Text = "清空";
            this.CmdClearbtn16.UseVisualStyleBackColor = true;
            this.CmdClearbtn16.Click += new System.EventHandler(this.CmdClearbtn16_Click);
            // 
            // CmdTClearbtn16
            // 
            this.CmdTClearbtn16.Location = new System.Drawing.Point(951, 471);
            this.CmdTClearbtn16.Name = "CmdTClearbtn16";
            this.CmdTClearbtn16.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn16.TabIndex = 182;
            this.CmdTClearbtn16.Text = "清空";
            this.CmdTClearbtn16.UseVisualStyleBackColor = true;
            this.CmdTClearbtn16.Click += new System.EventHandler(this.CmdTClearbtn16_Click);
            // 
            // CmdTClearbtn15
            // 
            this.CmdTClearbtn15.Location = new System.Drawing.Point(951, 442);
            this.CmdTClearbtn15.Name = "CmdTClearbtn15";
            this.CmdTClearbtn15.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn15.TabIndex = 181;
            this.CmdTClearbtn15.Text = "清空";
            this.CmdTClearbtn15.UseVisualStyleBackColor = true;
            this.CmdTClearbtn15.Click += new System.EventHandler(this.CmdTClearbtn15_Click);
            // 
            // CmdTClearbtn14
            // 
            this.CmdTClearbtn14.Location = new System.Drawing.Point(951, 413);
            this.CmdTClearbtn14.Name = "CmdTClearbtn14";
            this.CmdTClearbtn14.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn14.TabIndex = 180;
            this.CmdTClearbtn14.Text = "清空";
            this.CmdTClearbtn14.UseVisualStyleBackColor = true;
            this.CmdTClearbtn14.Click += new System.EventHandler(this.CmdTClearbtn14_Click);
            // 
            // CmdTClearbtn13
            // 
            this.CmdTClearbtn13.Location = new System.Drawing.Point(951, 384);
            this.CmdTClearbtn13.Name = "CmdTClearbtn13";
            this.CmdTClearbtn13.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn13.TabIndex = 179;
            this.CmdTClearbtn13.Text = "清空";
            this.CmdTClearbtn13.UseVisualStyleBackColor = true;
            this.CmdTClearbtn13.Click += new System.EventHandler(this.CmdTClearbtn13_Click);
            // 
            // CmdTClearbtn12
            // 
            this.CmdTClearbtn12.Location = new System.Drawing.Point(951, 355);
            this.CmdTClearbtn12.Name = "CmdTClearbtn12";
            this.CmdTClearbtn12.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn12.TabIndex = 178;
            this.CmdTClearbtn12.Text = "清空";
            this.CmdTClearbtn12.UseVisualStyleBackColor = true;
            this.CmdTClearbtn12.Click += new System.EventHandler(this.CmdTClearbtn12_Click);
            // 
            // CmdTClearbtn11
            // 
            this.CmdTClearbtn11.Location = new System.Drawing.Point(951, 326);
            this.CmdTClearbtn11.Name = "CmdTClearbtn11";
            this.CmdTClearbtn11.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn11.TabIndex = 177;
            this.CmdTClearbtn11.Text = "清空";
            this.CmdTClearbtn11.UseVisualStyleBackColor = true;
            this.CmdTClearbtn11.Click += new System.EventHandler(this.CmdTClearbtn11_Click);
            // 
            // CmdTClearbtn10
            // 
            this.CmdTClearbtn10.Location = new System.Drawing.Point(951, 298);
            this.CmdTClearbtn10.Name = "CmdTClearbtn10";
            this.CmdTClearbtn10.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn10.TabIndex = 176;
            this.CmdTClearbtn10.Text = "清空";
            this.CmdTClearbtn10.UseVisualStyleBackColor = true;
            this.CmdTClearbtn10.Click += new System.EventHandler(this.CmdTClearbtn10_Click);
            // 
            // CmdTClearbtn09
            // 
            this.CmdTClearbtn09.Location = new System.Drawing.Point(951, 268);
            this.CmdTClearbtn09.Name = "CmdTClearbtn09";
            this.CmdTClearbtn09.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn09.TabIndex = 175;
            this.CmdTClearbtn09.Text = "清空";
            this.CmdTClearbtn09.UseVisualStyleBackColor = true;
            this.CmdTClearbtn09.Click += new System.EventHandler(this.CmdTClearbtn09_Click);
            // 
            // CmdTClearbtn08
            // 
            this.CmdTClearbtn08.Location = new System.Drawing.Point(951, 239);
            this.CmdTClearbtn08.Name = "CmdTClearbtn08";
            this.CmdTClearbtn08.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn08.TabIndex = 174;
            this.CmdTClearbtn08.Text = "清空";
            this.CmdTClearbtn08.UseVisualStyleBackColor = true;
            this.CmdTClearbtn08.Click += new System.EventHandler(this.CmdTClearbtn08_Click);
            // 
            // CmdTClearbtn07
            // 
            this.CmdTClearbtn07.Location = new System.Drawing.Point(951, 210);
            this.CmdTClearbtn07.Name = "CmdTClearbtn07";
            this.CmdTClearbtn07.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn07.TabIndex = 173;
            this.CmdTClearbtn07.Text = "清空";
            this.CmdTClearbtn07.UseVisualStyleBackColor = true;
            this.CmdTClearbtn07.Click += new System.EventHandler(this.CmdTClearbtn07_Click);
            // 
            // CmdTClearbtn06
            // 
            this.CmdTClearbtn06.Location = new System.Drawing.Point(951, 181);
            this.CmdTClearbtn06.Name = "CmdTClearbtn06";
            this.CmdTClearbtn06.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn06.TabIndex = 172;
            this.CmdTClearbtn06.Text = "清空";
            this.CmdTClearbtn06.UseVisualStyleBackColor = true;
            this.CmdTClearbtn06.Click += new System.EventHandler(this.CmdTClearbtn06_Click);
            // 
            // CmdTClearbtn05
            // 
            this.CmdTClearbtn05.Location = new System.Drawing.Point(951, 152);
            this.CmdTClearbtn05.Name = "CmdTClearbtn05";
            this.CmdTClearbtn05.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn05.TabIndex = 171;
            this.CmdTClearbtn05.Text = "清空";
            this.CmdTClearbtn05.UseVisualStyleBackColor = true;
            this.CmdTClearbtn05.Click += new System.EventHandler(this.CmdTClearbtn05_Click);
            // 
            // CmdTClearbtn04
            // 
            this.CmdTClearbtn04.Location = new System.Drawing.Point(951, 123);
            this.CmdTClearbtn04.Name = "CmdTClearbtn04";
            this.CmdTClearbtn04.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn04.TabIndex = 170;
            this.CmdTClearbtn04.Text = "清空";
            this.CmdTClearbtn04.UseVisualStyleBackColor = true;
            this.CmdTClearbtn04.Click += new System.EventHandler(this.CmdTClearbtn04_Click);
            // 
            // CmdTClearbtn03
            // 
            this.CmdTClearbtn03.Location = new System.Drawing.Point(951, 94);
            this.CmdTClearbtn03.Name = "CmdTClearbtn03";
            this.CmdTClearbtn03.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn03.TabIndex = 169;
            this.CmdTClearbtn03.Text = "清空";
            this.CmdTClearbtn03.UseVisualStyleBackColor = true;
            this.CmdTClearbtn03.Click += new System.EventHandler(this.CmdTClearbtn03_Click);
            // 
            // CmdTClearbtn02
            // 
            this.CmdTClearbtn02.Location = new System.Drawing.Point(951, 65);
            this.CmdTClearbtn02.Name = "CmdTClearbtn02";
            this.CmdTClearbtn02.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn02.TabIndex = 168;
            this.CmdTClearbtn02.Text = "清空";
            this.CmdTClearbtn02.UseVisualStyleBackColor = true;
            this.CmdTClearbtn02.Click += new System.EventHandler(this.CmdTClearbtn02_Click);
            // 
            // CmdTClearbtn01
            // 
            this.CmdTClearbtn01.Location = new System.Drawing.Point(951, 36);
            this.CmdTClearbtn01.Name = "CmdTClearbtn01";
            this.CmdTClearbtn01.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtn01.TabIndex = 167;
            this.CmdTClearbtn01.Text = "清空";
            this.CmdTClearbtn01.UseVisualStyleBackColor = true;
            this.CmdTClearbtn01.Click += new System.EventHandler(this.CmdTClearbtn01_Click);
            // 
            // CmdClearbtnAll
            // 
            this.CmdClearbtnAll.Location = new System.Drawing.Point(545, 503);
            this.CmdClearbtnAll.Name = "CmdClearbtnAll";
            this.CmdClearbtnAll.Size = new System.Drawing.Size(44, 23);
            this.CmdClearbtnAll.TabIndex = 183;
            this.CmdClearbtnAll.Text = "清空";
            this.CmdClearbtnAll.UseVisualStyleBackColor = true;
            this.CmdClearbtnAll.Click += new System.EventHandler(this.CmdClearbtnAll_Click);
            // 
            // CmdTClearbtnAll
            // 
            this.CmdTClearbtnAll.Location = new System.Drawing.Point(951, 503);
            this.CmdTClearbtnAll.Name = "CmdTClearbtnAll";
            this.CmdTClearbtnAll.Size = new System.Drawing.Size(44, 23);
            this.CmdTClearbtnAll.TabIndex = 184;
            this.CmdTClearbtnAll.Text = "清空";
            this.CmdTClearbtnAll.UseVisualStyleBackColor = true;
            this.CmdTClearbtnAll.Click += new System.EventHandler(this.CmdTClearbtnAll_Click);
            // 
            // ExportCmdBtn
            // 
            this.ExportCmdBtn.Location = new System.Drawing.Point(19, 503);
            this.ExportCmdBtn.Name = "ExportCmdBtn";
            this.ExportCmdBtn.Size = new System.Drawing.Size(75, 23);
            this.ExportCmdBtn.TabIndex = 186;
            this.ExportCmdBtn.Text = "导出指令表";
            this.ExportCmdBtn.UseVisualStyleBackColor = true;
            this.ExportCmdBtn.Click += new System.EventHandler(this.ExportCmdBtn_Click);
            // 
            // ImportCmdBtn
            // 
            this.ImportCmdBtn.Location = new System.Drawing.Point(110, 503);
            this.ImportCmdBtn.Name = "ImportCmdBtn";
            this.ImportCmdBtn.Size = new System.Drawing.Size(75, 23);
            this.ImportCmdBtn.TabIndex = 187;
            this.ImportCmdBtn.Text = "导入指令表";
            this.ImportCmdBtn.UseVisualStyleBackColor = true;
            this.ImportCmdBtn.Click += new System.EventHandler(this.ImportCmdBtn_Click);
            // 
            // CommandForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 554);
            this.Controls.Add(this.ImportCmdBtn);
            this.Controls.Add(this.ExportCmdBtn);
            this.Controls.Add(this.CmdTClearbtnAll);
            this.Controls.Add(this.CmdClearbtnAll);
            this.Controls.Add(this.CmdTClearbtn16);
            this.Controls.Add(this.CmdTClearbtn15);
            this.Controls.Add(this.CmdTClearbtn14);
            this.Controls.Add(this.CmdTClearbtn13);
            this.Controls.Add(this.CmdTClearbtn12);
            this.Controls.Add(this.CmdTClearbtn11);
            this.Controls.Add(this.CmdTClearbtn10);
            this.Controls.Add(this.CmdTClearbtn09);
            this.Controls.Add(this.CmdTClearbtn08);
            this.Controls.Add(this.CmdTClearbtn07);
            this.Controls.Add(this.CmdTClearbtn06);
            this.Controls.Add(this.CmdTClearbtn05);
            this.Controls.Add(this.CmdTClearbtn04);
            this.Controls.Add(this.CmdTClearbtn03);
            this.Controls.Add(this.CmdTClearbtn02);
            this.Controls.Add(this.CmdTClearbtn01);
            this.Controls.Add(this.CmdClearbtn16);
            this.Controls.Add(this.CmdClearbtn15);
            this.Controls.Add(this.CmdClearbtn14);
            this.Controls.Add(this.CmdClearbtn13);
            this.Controls.Add(this.CmdClearbtn12);
            this.Controls.Add(this.CmdClearbtn11);
            this.Controls.Add(this.CmdClearbtn10);
            this.Controls.Add(this.CmdClearbtn09);
            this.Controls.Add(this.CmdClearbtn08);
            this.Controls.Add(this.CmdClearbtn07);
            this.Controls.Add(this.CmdClearbtn06);
            this.Controls.Add(this.CmdClearbtn05);
            this.Controls.Add(this.CmdClearbtn04);
            this.Controls.Add(this.CmdClearbtn03);
            this.Controls.Add(this.CmdClearbtn02);
            this.Controls.Add(this.CmdClearbtn01);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.CMD16chBox);
            this.Controls.Add(this.CMD15chBox);
            this.Controls.Add(this.CMD14chBox);
            this.Controls.Add(this.CMD13chBox);
            this.Controls.Add(this.CMD12chBox);
            this.Controls.Add(this.CMD11chBox);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.CMD16T);
            this.Controls.Add(this.CMD15T);
            this.Controls.Add(this.CMD14T);
            this.Controls.Add(this.CMD13T);
            this.Controls.Add(this.CMD12T);
            this.Controls.Add(this.CMD11T);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.AutoCheckBox16);
            this.Controls.Add(this.AutoCheckBox15);
            this.Controls.Add(this.AutoCheckBox14);
            this.Controls.Add(this.AutoCheckBox13);
            this.Controls.Add(this.AutoCheckBox12);
            this.Controls.Add(this.AutoCheckBox11);
            this.Controls.Add(this.Cmdbtn16);
            this.Controls.Add(this.Cmdbtn15);
            this.Controls.Add(this.Cmdbtn14);
            this.Controls.Add(this.Cmdbtn13);
            this.Controls.Add(this.Cmdbtn12);
            this.Controls.Add(this.Cmdbtn11);
            this.Controls.Add(this.CMD16TB);
            this.Controls.Add(this.CMD15TB);
            this.Controls.Add(this.CMD14TB);
            this.Controls.Add(this.CMD13TB);
            this.Controls.Add(this.CMD12TB);
            this.Controls.Add(this.CMD11TB);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.CMD10chBox);
            this.Controls.Add(this.CMD09chBox);
            this.Controls.Add(this.CMD08chBox);
            this.Controls.Add(this.CMD07chBox);
            this.Controls.Add(this.CMD06chBox);
            this.Controls.Add(this.CMD05chBox);
            this.Controls.Add(this.CMD04chBox);
            this.Controls.Add(this.CMD03chBox);
            this.Controls.Add(this.CMD02chBox);
            this.Controls.Add(this.CMD01chBox);
            this.Controls.Add(this.AutoCycleCheckBox);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.CMD10T);
            this.Controls.Add(this.CMD09T);
            this.Controls.Add(this.CMD08T);
            this.Controls.Add(this.CMD07T);
            this.Controls.Add(this.CMD06T);
            this.Controls.Add(this.CMD05T);
            this.Controls.Add(this.CMD04T);
            this.Controls.Add(this.CMD03T);
            this.Controls.Add(this.CMD02T);
            this.Controls.Add(this.CMD01T);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.AutoCheckBox10);
            this.Controls.Add(this.AutoCheckBox09);
            this.Controls.Add(this.AutoCheckBox08);
            this.Controls.Add(this.AutoCheckBox07);
            this.Controls.Add(this.AutoCheckBox06);
            this.Controls.Add(this.AutoCheckBox05);
            this.Controls.Add(this.AutoCheckBox04);
            this.Controls.Add(this.AutoCheckBox03);
            this.Controls.Add(this.AutoCheckBox02);
            this.Controls.Add(this.AutoCheckBox01);
            this.Controls.Add(this.Cmdbtn10);
            this.Controls.Add(this.Cmdbtn09);
            this.Controls.Add(this.Cmdbtn08);
            this.Controls.Add(this.Cmdbtn07);
            this.Controls.Add(this.Cmdbtn06);
            this.Controls.Add(this.Cmdbtn05);
            this.Controls.Add(this.Cmdbtn04);
            this.Controls.Add(this.Cmdbtn03);
            this.Controls.Add(this.Cmdbtn02);
            this.Controls.Add(this.Cmdbtn01);
            this.Controls.Add(this.CMD10TB);
            this.Controls.Add(this.CMD09TB);
            this.Controls.Add(this.CMD08TB);
            this.Controls.Add(this.CMD07TB);
            this.Controls.Add(this.CMD06TB);
            this.Controls.Add(this.CMD05TB);
            this.Controls.Add(this.CMD04TB);
            this.Controls.Add(this.CMD03TB);
            this.Controls.Add(this.CMD02TB);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CMD01TB);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "CommandForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "指令窗口";
            this.Load += new System.EventHandler(this.CommandForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CommandForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
