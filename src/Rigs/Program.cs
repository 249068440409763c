/*
 * Runs frmRigs as the main form of a single-threaded Windows Forms application until it closes.
 */
using System;
using System.Windows.Forms;

namespace Rigs
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new frmRigs());
		}
	}
}
