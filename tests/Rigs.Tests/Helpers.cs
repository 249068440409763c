using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Rigs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts without the program's CSV files and removes those it wrote.
public abstract class FormTest : IDisposable
{
	/// <summary>
	/// Calling Dispose here also removes files left by an earlier run; File.Delete does not throw
	/// when a file is absent.
	/// </summary>
	protected FormTest() { Dispose(); }

	public void Dispose()
	{
		foreach (string name in new[] { "Rigs.csv", "Coins.csv", "CoinAddresses.csv" })
			File.Delete(new FolderStructure().BaseFolder + @"\" + name);
	}

	/// <summary>
	/// DoEvents lets the messages queued by Show run before the test looks at the form; the caller
	/// disposes it.
	/// </summary>
	protected static frmRigs Start()
	{
		frmRigs form = new frmRigs();
		form.Show();
		Application.DoEvents();
		return form;
	}

	protected static void SaveRigs(params string[] ips)
	{
		RigList rigs = new RigList();
		foreach (string ip in ips) rigs.rigList.Add(new Rig { Name = "rig " + ip, IP = ip });
		rigs.saveRigs();
	}
}

static class FormDriver
{
	public static T Find<T>(this Form form, string name) where T : Control
	{
		// Single throws unless exactly one control anywhere under the form has this name.
		return (T)form.Controls.Find(name, true).Single();
	}

	public static void Call(this Form form, string handler, object args)
	{
		typeof(frmRigs).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new[] { form, args });
	}

	public static void OpenTab(this Form form, string tab)
	{
		form.Find<TabControl>("tabControl_setups").SelectedTab = form.Find<TabPage>(tab);
		Application.DoEvents();
	}

	// Types the cells of the grid's last row as a user would.
	public static void TypeRow(this Form form, string grid, params string[] columnsAndValues)
	{
		DataGridView dgv = form.Find<DataGridView>(grid);
		// In the editing grids the last row is the empty one for new entries, so two calls leave
		// three rows.
		int row = dgv.Rows.Count - 1;
		for (int i = 0; i < columnsAndValues.Length; i += 2)
		{
			dgv.CurrentCell = dgv.Rows[row].Cells[columnsAndValues[i]];
			dgv.BeginEdit(true);
			dgv.EditingControl.Text = columnsAndValues[i + 1];
			dgv.EndEdit();
			Application.DoEvents();
		}
		// Runs the timer handler once straight away instead of waiting for the timer.
		form.Call("timer1_Tick", EventArgs.Empty);
	}

	public static void ClickCell(this Form form, string grid, string column, int row, MouseButtons button = MouseButtons.Left)
	{
		DataGridView dgv = form.Find<DataGridView>(grid);
		int col = dgv.Columns[column].Index;
		if (button == MouseButtons.Left)
			form.Call(grid + "_CellClick", new DataGridViewCellEventArgs(col, row));
		else
			form.Call(grid + "_CellMouseClick", new DataGridViewCellMouseEventArgs(col, row, 1, 1, new MouseEventArgs(button, 1, 1, 1, 0)));
	}

	public static void ClickTickHeader(this Form form)
	{
		// Row index -1 addresses the header of column 0.
		form.Call("dgv_Rigs_ColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(0, -1, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)));
	}
}

// The rig stand-in's home (stubs/rig/start-rig.sh), laid back to its first state before each test.
static class RigHome
{
	public const string Folder = "/srv/rig/";

	public static void Reset()
	{
		File.WriteAllText(Folder + "System_Config", "COIN=\"ETC\"\nPOWERLIMIT_WATTS=100\n");
		File.Delete(Folder + "pxa_state");
		File.Delete(Folder + "requests");
	}

	public static string Read(string file)
	{
		return File.Exists(Folder + file) ? File.ReadAllText(Folder + file) : null;
	}
}
