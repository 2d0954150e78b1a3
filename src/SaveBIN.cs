/*
 * Holds two settings for automatic BIN saving: an on/off flag that defaults to true and a cycle
 * time that defaults to 1000.
 */
using System.Windows.Forms;
using System.IO.Ports;

namespace SerialPortTerminal
{
	/// <summary>
	/// 保存BIN的类
	/// </summary>
	public class SaveBIN   //自动保存BIN
	{
		private bool isautosave = true;
		public bool IsAutoSave{
			get {return isautosave;}
			set {isautosave = value;}
		}
		private int cycletime = 1000;
		public int  CycleTime
		{
			get {return cycletime;}
			set {cycletime = value;}
		}
	
	}
}
