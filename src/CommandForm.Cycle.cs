/*
 * Starts and stops a timed auto-send run over the sixteen command boxes, all from one click
 * handler on the master auto-send box. Each click switches the main form to hex mode. Ticking then
 * passes three checks in turn: at least one command is ticked, the port is open or the user agrees
 * to open it, and each box in CycleBoxes holds a whole number of at least 1. Every interval box is
 * then copied into its command timer, with DefaultCycle for empty boxes. Ticking locks the inputs
 * and starts one timer; unticking unlocks the inputs, stops every timer and clears AutoSendState.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace SerialPortTerminal
{
	public partial class CommandForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Click handler for the master auto-send box. By the time Click fires,
		/// AutoCycleCheckBox.Checked already holds the new state, so every branch below reads the
		/// state the user just chose.
		/// </summary>
		private void AutoCycleCheckBox_Click(object sender, System.EventArgs e)
		{
			// The main form is switched to hex data mode on every click, ticking or unticking,
			// before any check can return early, so even a rejected start leaves it in hex mode.
			this.mainform.SetDataMode("hex");
			// All sixteen command boxes must be tested here. A command added to the form but left
			// out of this condition could be the only one ticked and would be treated as none
			// selected. Unticking needs no selected command, so it always reaches the stop below.
			if(AutoCycleCheckBox.Checked&&!CMD01chBox.Checked&&!CMD02chBox.Checked&&!CMD03chBox.Checked&&!CMD04chBox.Checked&&!CMD05chBox.Checked&&
			   !CMD06chBox.Checked&&!CMD07chBox.Checked&&!CMD08chBox.Checked&&!CMD09chBox.Checked&&!CMD10chBox.Checked
			   &&!CMD11chBox.Checked&&!CMD12chBox.Checked&&!CMD13chBox.Checked&&!CMD14chBox.Checked&&!CMD15chBox.Checked
			   &&!CMD16chBox.Checked)
				{
					// Rolling the box back keeps its ticked state in step with the fact that no
					// timer was started.
					AutoCycleCheckBox.Checked = false;
					MessageBox.Show("请勾选您要发送的指令！","信息提示：",MessageBoxButtons.OK,MessageBoxIcon.Asterisk,MessageBoxDefaultButton.Button1);
					return;
				}
			// Opening the port is offered only after a command is known to be selected, so the
			// user is never asked about the port for an empty run. Unticking stops the run without
			// asking.
			if(AutoCycleCheckBox.Checked&&!mainform.comport.IsOpen)
			{
				if(MessageBox.Show("串口未打开，现在打开？", "信息提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
				{
					// The handler carries on after this call; whether the port ended up open is
					// tested again below, just before a timer would be started.
					mainform.SerialStateControl();
				}
				else
				{
					// Declining leaves the box unticked and changes no interval, timer or input.
					AutoCycleCheckBox.Checked = false;
					return;
				}
			}
			// An empty interval box falls back to DefaultCycle. Text that is not a whole number of
			// at least 1 is cleared with the range warning; when ticking, the handler then stops
			// before any input is locked, and when unticking the run still stops.
			int cycle;
			foreach(TextBox box in CycleBoxes)
			{
				// Worked cases: " 250 " trims to 250 and passes; "0" parses but is below 1; "12a"
				// fails TryParse; the last two are both cleared.
				if(box.Text.Trim()!=""&&(!int.TryParse(box.Text.Trim(),out cycle)||cycle<1))
				{
					box.Clear();
					MessageBox.Show("注意：周期的取值为1至6000000！","信息提示：",MessageBoxButtons.OK,MessageBoxIcon.Asterisk,MessageBoxDefaultButton.Button1);
					// When unticking, the loop goes on past the cleared box, so each bad box gets
					// its own message, and each cleared box then takes DefaultCycle below.
					if(AutoCycleCheckBox.Checked)
					{
						AutoCycleCheckBox.Checked = false;
						return;
					}
				}
			}
			// Convert.ToInt32 throws FormatException on text that is not a number, so this parse
			// relies on the loop above having cleared such text; "500" gives CMDTimer01 an
			// Interval of 500, an empty box gives DefaultCycle. The fifteen blocks below follow
			// the same pattern.
			if(this.CMD01T.Text.Trim()!="")
			{
				CMDTimer01.Interval =Convert.ToInt32(this.CMD01T.Text.Trim());
			}
			else
			{CMDTimer01.Interval = DefaultCycle;}
			if(this.CMD02T.Text.Trim()!="")
			{
				CMDTimer02.Interval =Convert.ToInt32(this.CMD02T.Text.Trim());
			}
			else
			{CMDTimer02.Interval = DefaultCycle;}
			if(this.CMD03T.Text.Trim()!="")
			{
				CMDTimer03.Interval =Convert.ToInt32(this.CMD03T.Text.Trim());
			}
			else
			{CMDTimer03.Interval = DefaultCycle;}
			if(this.CMD04T.Text.Trim()!="")
			{
				CMDTimer04.Interval =Convert.ToInt32(this.CMD04T.Text.Trim());
			}
			else
			{CMDTimer04.Interval = DefaultCycle;}
			if(this.CMD05T.Text.Trim()!="")
			{
				CMDTimer05.Interval =Convert.ToInt32(this.CMD05T.Text.Trim());
			}
			else
			{CMDTimer05.Interval = DefaultCycle;}
			if(this.CMD06T.Text.Trim()!="")
			{
				CMDTimer06.Interval =Convert.ToInt32(this.CMD06T.Text.Trim());
			}
			else
			{CMDTimer06.Interval = DefaultCycle;}
			if(this.CMD07T.Text.Trim()!="")
			{
				CMDTimer07.Interval =Convert.ToInt32(this.CMD07T.Text.Trim());
			}
			else
			{CMDTimer07.Interval = DefaultCycle;}
			if(this.CMD08T.Text.Trim()!="")
			{
				CMDTimer08.Interval =Convert.ToInt32(this.CMD08T.Text.Trim());
			}
			else
			{CMDTimer08.Interval = DefaultCycle;}
			if(this.CMD09T.Text.Trim()!="")
			{
				CMDTimer09.Interval =Convert.ToInt32(this.CMD09T.Text.Trim());
			}
			else
			{CMDTimer09.Interval = DefaultCycle;}
			if(this.CMD10T.Text.Trim()!="")
			{
				CMDTimer10.Interval =Convert.ToInt32(this.CMD10T.Text.Trim());
			}
			else
			{CMDTimer10.Interval = DefaultCycle;}
			if(this.CMD11T.Text.Trim()!="")
			{
				CMDTimer11.Interval =Convert.ToInt32(this.CMD11T.Text.Trim());
			}
			else
			{CMDTimer11.Interval = DefaultCycle;}
			if(this.CMD12T.Text.Trim()!="")
			{
				CMDTimer12.Interval =Convert.ToInt32(this.CMD12T.Text.Trim());
			}
			else
			{CMDTimer12.Interval = DefaultCycle;}
			if(this.CMD13T.Text.Trim()!="")
			{
				CMDTimer13.Interval =Convert.ToInt32(this.CMD13T.Text.Trim());
			}
			else
			{CMDTimer13.Interval = DefaultCycle;}
			if(this.CMD14T.Text.Trim()!="")
			{
				CMDTimer14.Interval =Convert.ToInt32(this.CMD14T.Text.Trim());
			}
			else
			{CMDTimer14.Interval = DefaultCycle;}
			if(this.CMD15T.Text.Trim()!="")
			{
				CMDTimer15.Interval =Convert.ToInt32(this.CMD15T.Text.Trim());
			}
			else
			{CMDTimer15.Interval = DefaultCycle;}
			if(this.CMD16T.Text.Trim()!="")
			{
				CMDTimer16.Interval =Convert.ToInt32(this.CMD16T.Text.Trim());
			}
			else
			{CMDTimer16.Interval = DefaultCycle;}
			 
			// Intervals are always applied first, even when the box is being unticked.
			if(AutoCycleCheckBox.Checked)
			{
				// Per-command auto boxes are unticked and disabled, so no single command can be
				// auto-sent on its own while the cycle runs.
				AutoCheckBox16.Checked = false;
				AutoCheckBox16.Enabled = false;
				AutoCheckBox15.Checked = false;
				AutoCheckBox15.Enabled = false;
				AutoCheckBox14.Checked = false;
				AutoCheckBox14.Enabled = false;
				AutoCheckBox13.Checked = false;
				AutoCheckBox13.Enabled = false;
				AutoCheckBox12.Checked = false;
				AutoCheckBox12.Enabled = false;
				AutoCheckBox11.Checked = false;
				AutoCheckBox11.Enabled = false;
				AutoCheckBox10.Checked = false;
				AutoCheckBox10.Enabled = false;
				AutoCheckBox09.Checked = false;
				AutoCheckBox09.Enabled = false;
				AutoCheckBox08.Checked = false;
				AutoCheckBox08.Enabled = false;
				AutoCheckBox07.Checked = false;
				AutoCheckBox07.Enabled = false;
				AutoCheckBox06.Checked = false;
				AutoCheckBox06.Enabled = false;
				AutoCheckBox05.Checked = false;
				AutoCheckBox05.Enabled = false;
				AutoCheckBox04.Checked = false;
				AutoCheckBox04.Enabled = false;
				AutoCheckBox03.Checked = false;
				AutoCheckBox03.Enabled = false;
				AutoCheckBox02.Checked = false;
				AutoCheckBox02.Enabled = false;
				AutoCheckBox01.Checked = false;
				AutoCheckBox01.Enabled = false;
				
				// Every timer is stopped first, so that whatever was running before, at most one
				// timer is running after a branch below starts one.
				CMDTimer01.Enabled = false;
				CMDTimer02.Enabled = false;
				CMDTimer03.Enabled = false;
				CMDTimer04.Enabled = false;
				CMDTimer05.Enabled = false;
				CMDTimer06.Enabled = false;
				CMDTimer07.Enabled = false;
				CMDTimer08.Enabled = false;
				CMDTimer09.Enabled = false;
				CMDTimer10.Enabled = false;
				CMDTimer11.Enabled = false;
				CMDTimer12.Enabled = false;
				CMDTimer13.Enabled = false;
				CMDTimer14.Enabled = false;
				CMDTimer15.Enabled = false;
				CMDTimer16.Enabled = false;
				
				
				// Interval boxes are locked, so the values just copied into the timers cannot be
				// edited during the run.
				CMD01T.Enabled =false;
				CMD02T.Enabled = false;
				CMD03T.Enabled = false;
				CMD04T.Enabled = false;
				CMD05T.Enabled = false;
				CMD06T.Enabled = false;
				CMD07T.Enabled = false;
				CMD08T.Enabled = false;
				CMD09T.Enabled = false;
				CMD10T.Enabled = false;
				CMD11T.Enabled = false;
				CMD12T.Enabled = false;
				CMD13T.Enabled = false;
				CMD14T.Enabled = false;
				CMD15T.Enabled = false;
				CMD16T.Enabled = false;
				if(mainform.comport.IsOpen)//如果已打开
				{
					
					// Only the lowest-numbered ticked command starts here: with CMD03 and CMD07
					// ticked, the chain falls through to CMD03, starts CMDTimer03 and returns,
					// leaving CMDTimer07 stopped.
					if(CMD01chBox.Checked)
					{
						
						CMDTimer01.Enabled = true;
						// AutoSendState is set true only in these branches, and each of them also
						// starts a timer.
						this.AutoSendState = true;
						return;
					}
					else if(CMD02chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer02.Enabled = true;
						return;
					}
					else if(CMD03chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer03.Enabled = true;
						return;
					}
					else if(CMD04chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer04.Enabled = true;
						return;
					}
					else if(CMD05chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer05.Enabled = true;
						return;
					}
					else if(CMD06chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer06.Enabled = true;
						return;
					}
					else if(CMD07chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer07.Enabled = true;
						return;
					}
					else if(CMD08chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer08.Enabled = true;
						return;
					}
					else if(CMD09chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer09.Enabled = true;
						return;
					}
					else if(CMD10chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer10.Enabled = true;
						return;
					}
					 else if(CMD11chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer11.Enabled = true;
						return;
					}
					else if(CMD12chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer12.Enabled = true;
						return;
					}
					else if(CMD13chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer13.Enabled = true;
						return;
					}
					else if(CMD14chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer14.Enabled = true;
						return;
					}
					else if(CMD15chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer15.Enabled = true;
						return;
					}
					else if(CMD16chBox.Checked)
					{   this.AutoSendState = true;
						CMDTimer16.Enabled = true;
						return;
					}
				}
				else
				{
					// Reached when the port is still closed after the offer above. No timer is
					// started and AutoSendState is left as it was, while the inputs stay locked
					// and the master box stays ticked.
					MessageBox.Show("请先打开串口!", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}
			else
			{ 
				// Unticking re-enables the interval boxes and per-command auto boxes but does not
				// re-tick the auto boxes; the ticking branch had already cleared them.
				CMD01T.Enabled = true;
				CMD02T.Enabled = true;
				CMD03T.Enabled = true;
				CMD04T.Enabled = true;
				CMD05T.Enabled = true;
				CMD06T.Enabled = true;
				CMD07T.Enabled = true;
				CMD08T.Enabled = true;
				CMD09T.Enabled = true;
				CMD10T.Enabled = true;
				CMD11T.Enabled = true;
				CMD12T.Enabled = true;
				CMD13T.Enabled = true;
				CMD14T.Enabled = true;
				CMD15T.Enabled = true;
				CMD16T.Enabled = true;
				AutoCheckBox16.Enabled = true;
				AutoCheckBox15.Enabled = true;
				AutoCheckBox14.Enabled = true;
				AutoCheckBox13.Enabled = true;
				AutoCheckBox12.Enabled = true;
				AutoCheckBox11.Enabled = true;
				AutoCheckBox10.Enabled = true;
				AutoCheckBox09.Enabled = true;
				AutoCheckBox08.Enabled = true;
				AutoCheckBox07.Enabled = true;
				AutoCheckBox06.Enabled = true;
				AutoCheckBox05.Enabled = true;
				AutoCheckBox04.Enabled = true;
				AutoCheckBox03.Enabled = true;
				AutoCheckBox02.Enabled = true;
				AutoCheckBox01.Enabled = true;
				
				
				// Stopping all sixteen timers ends the run whichever command's timer is active at
				// the time.
				CMDTimer01.Enabled = false;
				CMDTimer02.Enabled = false;
				CMDTimer03.Enabled = false;
				CMDTimer04.Enabled = false;
				CMDTimer05.Enabled = false;
				CMDTimer06.Enabled = false;
				CMDTimer07.Enabled = false;
				CMDTimer08.Enabled = false;
				CMDTimer09.Enabled = false;
				CMDTimer10.Enabled = false;
				CMDTimer11.Enabled = false;
				CMDTimer12.Enabled = false;
				CMDTimer13.Enabled = false;
				CMDTimer14.Enabled = false;
				CMDTimer15.Enabled = false;
				CMDTimer16.Enabled = false;
				this.AutoSendState = false;
			}
		}
	}
}
