/*
 * Starts the Windows Forms message loop on an STA thread, with FrmPayableStrike as the main form.
 */
using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 程序入口
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.Run(new FrmPayableStrike());
		}
	}
}
