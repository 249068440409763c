using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Rigs;
using Xunit;

// Against the rig stand-in (stubs/rig/start-rig.sh): 127.0.0.1 reaches it, nothing listens at 127.0.0.9.
public class RigCommandTests : FormTest
{
	public RigCommandTests()
	{
		RigHome.Reset();
	}

	/// <summary>
	/// Saves the rigs and the single coin RVN, which the coin change is expected to send, then
	/// ticks every rig from the header.
	/// </summary>
	static frmRigs StartTicked(params string[] ips)
	{
		SaveRigs(ips);
		CoinsList coins = new CoinsList();
		coins.coinList.Add(new Coin { Name = "Ravencoin", Code = "RVN", Algo = "kawpow" });
		coins.saveCoins();
		frmRigs form = Start();
		form.ClickTickHeader();
		return form;
	}

	static Color Cell(frmRigs form, int row, string column)
	{
		// An empty colour means no back colour has been set on the cell.
		return form.Find<DataGridView>("dgv_Rigs").Rows[row].Cells[column].Style.BackColor;
	}

	static string[] Commands(frmRigs form)
	{
		return form.SSHLogs.sshLogs.Select(l => l.command).ToArray();
	}

	[Fact]
	public void ChangeCoinSetsCoinAndPowerOnTheTickedRigsAndMarksTheUnreachable()
	{
		using (frmRigs form = StartTicked("127.0.0.1", "127.0.0.9"))
		{
			form.Find<CheckBox>("cb_sendPower").Checked = true;
			form.Find<TextBox>("tb_Power").Text = "120";
			form.Find<Button>("b_SendCoinChangeA").PerformClick();

			// The limit moves from 100 to 120 because the power box is ticked and holds a number.
			Assert.Equal("COIN=\"RVN\"\nPOWERLIMIT_WATTS=120\n", RigHome.Read("System_Config"));
			Assert.Equal("started RVN\n", RigHome.Read("pxa_state"));
			// Only the reachable rig logs commands, in this order: stop, the coin line, the power
			// line, start.
			Assert.Equal(new[] { "./bin/pxa stop", "sed -i '/COIN=/s/\".*\"/\"RVN\"/' System_Config",
				"sed -i 's/\\POWERLIMIT_WATTS=.*/POWERLIMIT_WATTS=120/' System_Config", "./bin/pxa start" }, Commands(form));
			Assert.True(Cell(form, 0, "IP").IsEmpty);
			// The unreachable rig is marked Tomato on its IP cell, while the reached one keeps no
			// colour.
			Assert.Equal(Color.Tomato, Cell(form, 1, "IP"));
		}
	}

	[Fact]
	public void APowerBoxWithoutANumberSendsNoPower()
	{
		using (frmRigs form = StartTicked("127.0.0.1"))
		{
			form.Find<CheckBox>("cb_sendPower").Checked = true;
			form.Find<TextBox>("tb_Power").Text = "full";
			form.Find<Button>("b_SendCoinChangeA").PerformClick();

			Assert.Equal("COIN=\"RVN\"\nPOWERLIMIT_WATTS=100\n", RigHome.Read("System_Config"));
			// The power line stays at 100 and its sed is left out, which leaves three commands.
			Assert.Equal(3, Commands(form).Length);
		}
	}

	[Fact]
	public void ACoinTextThatWouldBreakTheSedIsRefusedBeforeConnecting()
	{
		using (frmRigs form = Start())
		{
			// A quote and slash, or a newline, in the coin text makes both methods return false.
			Assert.False(form.changeCoin("127.0.0.1", "RVN/' x '", 120));
			Assert.False(form.changeCoin2("127.0.0.1", "RVN\nrm", 120));
			// No log entry and no miner state show that nothing was sent.
			Assert.Empty(form.SSHLogs.sshLogs);
			Assert.Null(RigHome.Read("pxa_state"));
		}
	}

	[Fact]
	public void AFailingCommandIsLoggedWithItsErrorAndStopsTheRest()
	{
		using (frmRigs form = Start())
		{
			Assert.False(form.sendSSHmessages("127.0.0.1", new Queue<string>(new[] { "./bin/pxa pause", "./bin/pxa start" })));

			// A single entry shows that the start after the failed command was never sent.
			SSH_Log log = form.SSHLogs.sshLogs.Single();
			Assert.Equal("./bin/pxa pause", log.command);
			Assert.Contains("usage: pxa start|stop", log.errorMessage);
			Assert.Equal(log.errorMessage, form.Find<DataGridView>("dgv_Log").Rows[0].Cells["LError"].Value);
			Assert.Null(RigHome.Read("pxa_state"));
		}
	}

	[Fact]
	public void PxaStopStopsTheMinerAndTurnsTheRigThistle()
	{
		using (frmRigs form = StartTicked("127.0.0.1"))
		{
			form.Find<Button>("b_pxaStop").PerformClick();

			Assert.Equal("stopped\n", RigHome.Read("pxa_state"));
			Assert.Equal(Color.Thistle, Cell(form, 0, "Rig"));
		}
	}

	[Fact]
	public void ResetAsksTheDateThenReboots()
	{
		using (frmRigs form = StartTicked("127.0.0.1"))
		{
			form.Find<Button>("b_Reset").PerformClick();

			Assert.Equal("reboot\n", RigHome.Read("requests"));
			Assert.Equal(new[] { "date", "sudo reboot" }, Commands(form));
		}
	}

	[Fact]
	public void ResetEndsAtAnUnreachableRig()
	{
		// The unreachable rig is listed first.
		using (frmRigs form = StartTicked("127.0.0.9", "127.0.0.1"))
		{
			form.Find<Button>("b_Reset").PerformClick();

			Assert.Equal(Color.Tomato, Cell(form, 0, "IP"));
			// No request and no log entry: nothing reaches the second rig once the first fails.
			Assert.Null(RigHome.Read("requests"));
			Assert.Empty(form.SSHLogs.sshLogs);
		}
	}

	[Fact]
	public void ShutdownIsRequestedAndTheRigTurnsPlum()
	{
		using (frmRigs form = StartTicked("127.0.0.1"))
		{
			form.Find<Button>("b_Shutdown").PerformClick();

			Assert.Equal("shutdown\n", RigHome.Read("requests"));
			Assert.Equal(Color.Plum, Cell(form, 0, "Rig"));
		}
	}

	[Fact]
	public void TheLogTabShowsEachCommandWithItsTimeAndAnswer()
	{
		using (frmRigs form = Start())
		{
			Assert.True(form.sendSSHmessage("127.0.0.1", "./bin/pxa stop"));

			DataGridViewRow row = form.Find<DataGridView>("dgv_Log").Rows[0];
			// The time cell holds the log time as text, and a command that succeeds shows an empty
			// error.
			Assert.Equal(form.SSHLogs.sshLogs.Single().time.ToString(), row.Cells["LTime"].Value);
			Assert.Equal("./bin/pxa stop", row.Cells["LCommand"].Value);
			Assert.Equal("stopped\n", row.Cells["LResponse"].Value);
			Assert.Equal("", row.Cells["LError"].Value);
		}
	}

	[Fact]
	public void ChangeCoin2RunsTheSameCommandsInOneLogin()
	{
		using (frmRigs form = Start())
		{
			Assert.True(form.changeCoin2("127.0.0.1", "RVN", 130));
			// The same change sent to the unreachable address returns false and leaves the file as
			// the first call wrote it.
			Assert.False(form.changeCoin2("127.0.0.9", "RVN", 130));

			Assert.Equal("COIN=\"RVN\"\nPOWERLIMIT_WATTS=130\n", RigHome.Read("System_Config"));
			Assert.Equal("started RVN\n", RigHome.Read("pxa_state"));
		}
	}
}
