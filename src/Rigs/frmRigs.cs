/*
 * Drives a WinForms tool that keeps lists of mining rigs, coins and wallet addresses in editable
 * grids, and sends SSH commands to tagged rigs to stop, reconfigure, restart, reboot or shut them
 * down. Loading calls set_CoinChange, which reloads rigs and coins and rebuilds the rig grid and
 * coin combo from them. Each save handler writes its list back; the rig and coin saves then repeat
 * that refresh. Every edit grid ends in one blank row: CellValidated handlers only raise a flag
 * when that row gets a value, and timer1_Tick appends the next blank row. The button handlers send
 * commands through changeCoin or sendSSHmessage, which open one Chilkat SSH session per call and
 * record each command in SSHLogs and the Log grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Chilkat;



namespace Rigs
{
	public partial class frmRigs : Form
	{
		#region Vars
		/// <summary>
		/// Double quote placed around the coin value in the sed expression that changeCoin builds
		/// for System_Config.
		/// </summary>
		string strQ = "\"";
		string strCR = "\r\n";
		/// <summary>
		/// In-memory lists behind the grids: the grids are rebuilt from them on load or tab entry
		/// and copied back into them on save.
		/// </summary>
		public RigList Rigs = new RigList();
		public CoinsList Coins = new CoinsList();
		public CoinAddressList CoinAddresses = new CoinAddressList();
		public SSH_LogList SSHLogs = new SSH_LogList();

		/// <summary>
		/// Default IP cell colour, captured from the first rig row while still empty and used to
		/// undo the yellow busy and tomato failure highlights.
		/// </summary>
		Color cellBackColor;
		/// <summary>
		/// Set when the trailing blank row of the rig grid gets a name; timer1_Tick clears it and
		/// appends a fresh blank row, and the two flags below work the same way for the coin and
		/// wallet grids.
		/// </summary>
		bool addRig = false;
		bool addCoin = false;
		bool addCoinAddress = false;
		/// <summary>
		/// Shared toggle for the T column header: each header click flips it and writes the new
		/// value to every row, whatever the rows held before.
		/// </summary>
		bool tagged;
		TreeNode tnRig;
		TreeNode tnCode;
		TreeNode tcCoin;
		TreeNode tnWallet;
		TreeNode tnPool;
		#endregion Vars

		#region Init
		public frmRigs()
		{
			InitializeComponent();
		}

		private void frmRigs_Load(object sender, EventArgs e)
		{
			// Reloads rigs and coins and fills the Coin Change grid and combo before the form is
			// first shown.
			set_CoinChange();
		}
		#endregion Init
		
		/// <summary>
		/// Coin Change tab
		/// </summary>

		#region Coin Change
		private void setupDGVRigs()
		{
			// Rebuilding drops all tag ticks and any colour marks left by earlier commands, since
			// every row starts untagged with default styles.
			dgv_Rigs.Rows.Clear();
			foreach (Rig rig in Rigs.rigList)
			{
				// Values follow the column order T, Rig, IP and the hidden sID column.
				dgv_Rigs.Rows.Add(new object[] { false, rig.Name, rig.IP, rig.id });
				if (cellBackColor.IsEmpty) cellBackColor = dgv_Rigs.Rows[0].Cells["IP"].Style.BackColor;
			}
		}

		private void dgv_Rigs_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Column 0 is the T check box column.
			if(e.ColumnIndex == 0)
            {
				tagged = !tagged;
				foreach (DataGridViewRow row in dgv_Rigs.Rows)
				{
					row.Cells["T"].Value = tagged;
				}
			}
		}

		private void dgv_Rigs_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (dgv_Rigs.Rows.Count == 0) return;
			int rowIndex = e.RowIndex;
			int columnIndex = e.ColumnIndex;
			if (rowIndex < 0) return;
			// The grid is read-only, so the check box is flipped here by hand rather than through
			// the grid's own editing.
			if (dgv_Rigs.Columns[columnIndex].Name == "T")
			{
				DataGridViewCheckBoxCell ncell = (DataGridViewCheckBoxCell)dgv_Rigs.Rows[rowIndex].Cells[0];
				if ((bool)ncell.Value)
					ncell.Value = false;
				else
					ncell.Value = true;
			}
			// Clearing the selection keeps the selection highlight from covering the status
			// colours painted on the cells.
			dgv_Rigs.ClearSelection();
		}

		/// <summary>
		/// Appends one row to the Log tab; called after each command whether it succeeded or
		/// failed.
		/// </summary>
		public void pushLog(SSH_Log log)
        {
			dgv_Log.Rows.Add(new object[] { log.time.ToString(),log.command, log.returnMessage, log.errorMessage });
        }

		/// <summary>
		/// Opens one SSH session to port 22 of the rig and runs the queued commands in order,
		/// dequeuing each. An empty queue returns false without connecting. Only the authentication
		/// result decides whether connecting failed. The first command Chilkat reports as failed is
		/// logged with its error and ends the run, leaving later commands unsent; otherwise every
		/// command is logged and true is returned.
		/// </summary>
		public bool sendSSHmessages(string ip, Queue<string> messages)
		{
			if (messages.Count < 1) return false;
			Ssh ssh = new Ssh();

			bool success;
			int port = 22;

			success = ssh.UnlockComponent("CHILKAT_UNLOCK_CODE");

			//  Connect to an SSH server:
			success = ssh.Connect(ip, port);

			//  Authenticate using login/password:
			success = ssh.AuthenticatePw("SSH_USER", "SSH_PASSWORD");
			if (success != true)
			{
				Console.WriteLine(ssh.LastErrorText);
				return false;
			}
			
			while (messages.Count > 0)
			{
				string mess = messages.Dequeue();
				SSH_Log log = new SSH_Log();
				// The entry joins SSHLogs before its fields are set; it is the same object filled
				// in below, so the list ends up holding the final values.
				SSHLogs.sshLogs.Add(log);
				Console.WriteLine("[mess] " + mess);
				string strResponse = ssh.QuickCommand(mess, "ansi");
				log.time = DateTime.Now;
				log.command = mess;
				log.returnMessage = strResponse;
				if (!ssh.LastMethodSuccess)
				{
					log.errorMessage = ssh.LastErrorText;
					pushLog(log);
					Console.WriteLine(ssh.LastErrorText);
					return false;
				}
				pushLog(log);
				// Lets the form repaint and show the new log row between commands, since this
				// whole loop runs on the UI thread.
				Application.DoEvents();
				Console.WriteLine(strResponse);
			}

			return true;
		}

		/// <summary>
		/// Single-command form of sendSSHmessages with the same connect, log and failure rules; the
		/// stop, reset and shutdown buttons use it.
		/// </summary>
		public bool sendSSHmessage(string ip, string message)
		{
			Ssh ssh = new Ssh();

			bool success;
			int port = 22;

			success = ssh.UnlockComponent("CHILKAT_UNLOCK_CODE");

			//  Connect to an SSH server:
			success = ssh.Connect(ip, port);

			//  Authenticate using login/password:
			success = ssh.AuthenticatePw("SSH_USER", "SSH_PASSWORD");
			if (success != true)
			{
				Console.WriteLine(ssh.LastErrorText);
				return false;
			}

			SSH_Log log = new SSH_Log();
			SSHLogs.sshLogs.Add(log);
			Console.WriteLine("[mess] " + message);
			string strResponse = ssh.QuickCommand(message, "ansi");
			log.time = DateTime.Now;
			log.command = message;
			log.returnMessage = strResponse;
			if (!ssh.LastMethodSuccess)
			{
				log.errorMessage = ssh.LastErrorText;
				pushLog(log);
				Console.WriteLine(ssh.LastErrorText);
				return false;
			}
			pushLog(log);
			Console.WriteLine(strResponse);

			return true;
		}

		public bool changeCoin(string ip, string code, int power = 0)
		{
			// Rejects codes containing a single quote, slash, backslash, ampersand or line break.
			// The code is pasted into a single-quoted sed replacement, where these would end the
			// quoting, act as the delimiter or escape, or stand for the matched text. A null code
			// passes this check.
			if (code != null && code.IndexOfAny(new char[] { '\'', '/', '\\', '&', '\n', '\r' }) >= 0) return false;
			Queue<string> messages = new Queue<string>();
			messages.Enqueue("./bin/pxa stop");
			// For code ABC the command reads sed -i '/COIN=/s/".*"/"ABC"/' System_Config, which on
			// lines containing COIN= replaces the double-quoted value with "ABC".
			string shOld = "sed -i '/COIN=/s/" + strQ +".*" + strQ + "/"+ strQ;
			string shNew = strQ + "/' System_Config";
			string replaceC = shOld + code + shNew;
			messages.Enqueue(replaceC);
			string replaceP = "";
			// Power is only written when positive, so 0 (the default, or the box left unticked)
			// leaves the limit line alone; with 115 the line becomes POWERLIMIT_WATTS=115.
			if (power>0)
			{
				shOld = "sed -i 's/\\POWERLIMIT_WATTS=.*/POWERLIMIT_WATTS=";
				shNew = "/' System_Config";
				replaceP = shOld + power.ToString() + shNew;
				messages.Enqueue(replaceP);
			}
			// The queue order is stop, coin edit, optional power edit, start; if a step fails
			// midway, start is never sent.
			messages.Enqueue("./bin/pxa start");
			bool success =  sendSSHmessages(ip, messages);

			return success;
		}

		/// <summary>
		/// Runs the same stop, coin edit, optional power edit and start sequence as changeCoin over
		/// its own session, but reports only to the console and adds nothing to SSHLogs or the Log
		/// grid.
		/// </summary>
		public bool changeCoin2(string ip, string code, int power = 0)
		{
			if (code != null && code.IndexOfAny(new char[] { '\'', '/', '\\', '&', '\n', '\r' }) >= 0) return false;
			strCR = "";
			strCR = "\n";

			string log;
			Ssh ssh = new Ssh();

			bool success;
			int port = 22;

			success = ssh.UnlockComponent("CHILKAT_UNLOCK_CODE");

			//  Connect to an SSH server:
			success = ssh.Connect(ip, port);

			//  Authenticate using login/password:
			success = ssh.AuthenticatePw("SSH_USER", "SSH_PASSWORD");
			if (success != true)
			{
				Console.WriteLine(ssh.LastErrorText);
				return false;
			}

			string cmd;
			string result;

			cmd = "./bin/pxa stop";
			Console.WriteLine("[cmd] " + cmd);
			result = ssh.QuickCommand(cmd, "ansi");
			if (!ssh.LastMethodSuccess)
			{
				Console.WriteLine(ssh.LastErrorText);
				return false;
			}
			Console.WriteLine(result);
			log = cmd + "  >>>  [" + result+ "]";
			Application.DoEvents();

			string shOld = "sed -i '/COIN=/s/" + strQ + ".*" + strQ + "/" + strQ;
			string shNew = strQ + "/' System_Config";
			string shCoin = shOld + code + shNew;
			Console.WriteLine("[SED] " + shCoin);
			result = ssh.QuickCommand(shCoin, "ansi");
			if (!ssh.LastMethodSuccess)
			{
				Console.WriteLine(ssh.LastErrorText);
				return false;
			}
			Console.WriteLine(result);
			log = "[cmd] " + shCoin + "  >>>  [" + result + "]";
			Application.DoEvents();

			string shPower;
			// The power edit's result is printed but not checked, so the sequence goes on to start
			// either way.
			if (power > 0)
            {
				shOld = "sed -i 's/\\POWERLIMIT_WATTS=.*/POWERLIMIT_WATTS=";
				shNew = "/' System_Config";
				shPower = shOld + power.ToString() + shNew;
				Console.WriteLine("[power SED] " + shPower);
				result = ssh.QuickCommand(shPower, "ansi");
				Console.WriteLine(result);
			}

			cmd = "./bin/pxa start";
			Console.WriteLine("[cmd] " + cmd);
			result = ssh.QuickCommand(cmd, "ansi");
			if (!ssh.LastMethodSuccess)
			{
				Console.WriteLine(ssh.LastErrorText);
				return false;
			}
			Console.WriteLine(result);
			log = cmd + "  >>>  [" + result + "]";
			Application.DoEvents();
			return true;
		}

		private void tabCoinChange_Click(object sender, EventArgs e)
		{

		}
		#endregion Coin Change

		/// <summary>
		/// Rigs in use config
		/// </summary>

		#region Setups
		private void tabRigs_Enter(object sender, EventArgs e)
		{
			// Proceeds only when the outer tab control itself is active and focused, so focus
			// moving inside the page does not rebuild the grid and discard unsaved edits.
			if (ActiveControl != tabControl_setups || !tabControl_setups.Focused) return;
			dgvEditRigs_Load();
		}

		/// <summary>
		/// Fills the rig editor from Rigs with an X in each delete cell, then adds one blank row
		/// for a new entry.
		/// </summary>
		private void dgvEditRigs_Load()
        {
			dgv_eRigs.Rows.Clear();
			foreach (Rig rig in Rigs.rigList)
			{
				dgv_eRigs.Rows.Add(new object[] {rig.id, rig.Name, rig.IP, "X" });
			}
			dgv_eRigs.Rows.Add(new object[] { "", "", "", "" });
		}
        #endregion Setups

		#region Edit Rigs
		/// <summary>
		/// Saves, then reloads the editor, so the rows shown afterward are the ones read back into
		/// the list.
		/// </summary>
		private void b_saveRig_Click(object sender, EventArgs e)
		{
			savedgvRigs();
			dgvEditRigs_Load();
		}

		/// <summary>
		/// Rebuilds Rigs from every grid row, dropping rows with a blank name, such as the trailing
		/// empty row. The hidden id column is not copied into the new Rig objects. After saving,
		/// set_CoinChange reloads the lists and rebuilds the Coin Change grid, which clears its
		/// tags.
		/// </summary>
		private void savedgvRigs()
		{
			Rigs.rigList.Clear();
			foreach (DataGridViewRow row in dgv_eRigs.Rows)
			{
				Rig rig = new Rig();
				rig.Name = (string)row.Cells["eRigName"].Value;
				rig.IP = (string)row.Cells["eIP"].Value;
				if(rig.Name.Trim() != "")
					Rigs.rigList.Add(rig);
			}
			Rigs.saveRigs();
			set_CoinChange();
			Console.Beep(600, 200);
			Console.Beep(800, 100);
		}

        /// <summary>
        /// Clicking the delete column removes the row from the grid only; the list changes when
        /// Save is pressed.
        /// </summary>
        private void dgv_eRigs_CellClick(object sender, DataGridViewCellEventArgs e)
        {
			int iRow = e.RowIndex;
			int iCol = e.ColumnIndex;
			if (iRow < 0) return;
			if (dgv_eRigs.Columns[iCol].Name == "deleteRig")
			{
				dgv_eRigs.Rows.RemoveAt(iRow);
			}
		}

        private void dgv_eRigs_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
			int iRow = e.RowIndex;
			int iCol = e.ColumnIndex;
			// Only a name typed into the last, blank row counts as a new rig; timer1_Tick appends
			// the new row later, outside this validation event.
			if (iRow== (dgv_eRigs.RowCount - 1))
			{
				if (dgv_eRigs.Columns[iCol].Name == "eRigName")
				{
					string rigName = (string)dgv_eRigs.Rows[iRow].Cells["eRigName"].EditedFormattedValue;
					if (rigName.Trim() != "") addRig = true;
				}
			}
		}

        private void dgv_eRigs_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
			
		}

        private void dgv_eRigs_Leave(object sender, EventArgs e)
        {
			
		}

        private void dgv_eRigs_Validated(object sender, EventArgs e)
        {
			
		}

        /// <summary>
        /// The designer enables this timer without setting an interval, so the default applies;
        /// each tick appends at most one blank row per grid and clears that grid's flag.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
			if(addRig)
            {
				addRig = false;
				dgv_eRigs.Rows.Add(new object[] { "", "", "", "" });
			}
			if (addCoin)
			{
				addCoin = false;
				// Only three values are given, so the delete cell of the new coin row stays empty
				// instead of showing X.
				dgv_eCoins.Rows.Add(new object[] { " ", "", "" });
			}
			if (addCoinAddress)
			{
				addCoinAddress = false;
				dgv_eWallet.Rows.Add(new object[] {"", "", "" });
			}
		}

        #endregion Edit Rigs

        #region Coins Page

        private void tabCoins_Enter(object sender, EventArgs e)
        {
			// Same focus guard as tabRigs_Enter.
			if (ActiveControl != tabControl_setups || !tabControl_setups.Focused) return;
			dgv_eCoins.Rows.Clear();
			foreach(Coin coin in Coins.coinList)
            {
				dgv_eCoins.Rows.Add(new object[] { coin.Name, coin.Code, coin.Algo, "X" });
			}
			dgv_eCoins.Rows.Add(new object[] { "", "", "" });
			// Also refreshes the wallet grid on the inner tab, reloading the addresses.
			load_dgv_eWallet();
		}

        /// <summary>
        /// Rows with a blank code are dropped, whatever their name. Saving then reloads coins and
        /// rebuilds the Coin Change grid and combo, which clears rig tags.
        /// </summary>
        private void b_CoinsSave_Click(object sender, EventArgs e)
        {
			Coins.coinList.Clear();
			foreach (DataGridViewRow row in dgv_eCoins.Rows)
			{
				Coin coin = new Coin();
				coin.Name = (string)row.Cells["ecName"].Value;
				coin.Code = (string)row.Cells["eCoin"].Value;
				coin.Algo = (string)row.Cells["ecAlgo"].Value;
				if (coin.Code.Trim() != "")
					Coins.coinList.Add(coin);
			}
			Coins.saveCoins();
			Console.Beep(600, 200);
			Console.Beep(800, 100);
			set_CoinChange();
		}

		private void dgv_eCoins_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			int iRow = e.RowIndex;
			int iCol = e.ColumnIndex;
			if (iRow == (dgv_eCoins.RowCount - 1))
			{
				if (dgv_eCoins.Columns[iCol].Name == "eCoin")
				{
					string coinCode = (string)dgv_eCoins.Rows[iRow].Cells["eCoin"].EditedFormattedValue;
					if (coinCode.Trim() != "") addCoin = true;
				}
			}
		}

		private void dgv_eCoins_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// The trailing blank row cannot be deleted.
			if (e.RowIndex == (dgv_eCoins.RowCount - 1)) return;
			int iRow = e.RowIndex;
			int iCol = e.ColumnIndex;
			if (iRow < 0) return;
			if (dgv_eCoins.Columns[iCol].Name == "ecDelete")
			{
				dgv_eCoins.Rows.RemoveAt(iRow);
			}
		}

		/// <summary>
		/// Right-clicking a code cell copies that code to the clipboard and beeps; the header and
		/// trailing blank row are ignored.
		/// </summary>
		private void dgv_eCoins_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.RowIndex == (dgv_eCoins.RowCount - 1)) return;
			if (e.RowIndex < 0) return;
			if (dgv_eCoins.Columns[e.ColumnIndex].Name == "eCoin")
			{
				if (e.Button == MouseButtons.Right)
				{
					string coinCode = (string)dgv_eCoins.Rows[e.RowIndex].Cells["eCoin"].Value;
					Clipboard.SetText(coinCode);
					Console.Beep(800, 100);
				}
			}
		}
		#endregion

		#region wallet tab
		private void tabPage_coinWallet_Enter(object sender, EventArgs e)
		{
			// Same focus guard, applied to the inner coin tab control.
			if (ActiveControl != tabControl_coin || !tabControl_coin.Focused) return;
			load_dgv_eWallet();
		}

		/// <summary>
		/// Reloads addresses before filling, so any unsaved edits in the grid are replaced.
		/// </summary>
		private void load_dgv_eWallet()
        {
			CoinAddresses.loadCoinAddresses();
			dgv_eWallet.Rows.Clear();
			foreach (CoinAddress adrs in CoinAddresses.coinAddressList)
			{
				dgv_eWallet.Rows.Add(new object[] { adrs.Code, adrs.Address, adrs.Location, "X" });
			}
			dgv_eWallet.Rows.Add(new object[] { "", "", "" });
		}
        /// <summary>
        /// Right-clicking an address cell copies that address to the clipboard; the beep sounds
        /// whether or not anything was copied.
        /// </summary>
        private void dgv_eWallet_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.RowIndex == (dgv_eWallet.RowCount - 1)) return;
			if (e.RowIndex < 0) return;
			if (dgv_eWallet.Columns[e.ColumnIndex].Name == "ewAddress")
			{
				if (e.Button == MouseButtons.Right)
				{
					string adrs = (string)dgv_eWallet.Rows[e.RowIndex].Cells["ewAddress"].Value;
					if (!adrs.IsNullOrEmpty()) Clipboard.SetText(adrs);
					Console.Beep(800, 100);
				}
			}
		}
		private void b_CoinAddressSave_Click(object sender, EventArgs e)
        {
			save_coinAddresses();
        }

        private void dgv_eWallet_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
			int iRow = e.RowIndex;
			int iCol = e.ColumnIndex;
			if (iRow == (dgv_eWallet.RowCount - 1))
			{
				if (dgv_eWallet.Columns[iCol].Name == "ewCoin")
				{
					string addrsCoin = (string)dgv_eWallet.Rows[iRow].Cells["ewCoin"].EditedFormattedValue;
					if (addrsCoin.Trim() != "") addCoinAddress = true;
				}
			}
		}

		/// <summary>
		/// Rebuilds CoinAddresses from the grid, dropping rows with a blank coin code, then saves.
		/// Unlike the rig and coin saves, it does not refresh the Coin Change tab.
		/// </summary>
		private void save_coinAddresses()
		{
			CoinAddresses.coinAddressList.Clear();
			foreach (DataGridViewRow row in dgv_eWallet.Rows)
			{
				CoinAddress coinA = new CoinAddress();
				coinA.Code = (string)row.Cells["ewCoin"].Value;
				coinA.Address = (string)row.Cells["ewAddress"].Value;
				coinA.Location = (string)row.Cells["ecaLocation"].Value;
				if (coinA.Code.Trim() != "")
					CoinAddresses.coinAddressList.Add(coinA);
			}
			CoinAddresses.saveCoinAddresses();
			Console.Beep(600, 200);
			Console.Beep(800, 100);
		}

        private void dgv_eWallet_CellClick(object sender, DataGridViewCellEventArgs e)
        {
			int iRow = e.RowIndex;
			int iCol = e.ColumnIndex;
			// The >= test also keeps the trailing blank row from being deleted.
			if (iRow >= (dgv_eWallet.RowCount - 1)) return;
			if (iRow < 0) return;
			if (dgv_eWallet.Columns[iCol].Name == "ewDelete")
			{
				dgv_eWallet.Rows.RemoveAt(iRow);
			}
		}

		
		#endregion

		#region coinchange
		private void tabCoinChange_Enter(object sender, EventArgs e)
		{
			
		}
		/// <summary>
		/// Shared refresh used at startup and after rig or coin saves: reloads both lists, then
		/// rebuilds the rig grid and coin combo from them.
		/// </summary>
		private void set_CoinChange()
        {
			Rigs.loadRigs();
			Coins.loadCoins();
			setupDGVRigs();
			load_CBcoins();
		}
		private void load_CBcoins()
        {
			cb_ccCoins.Items.Clear();
			foreach(Coin coin in Coins.coinList)
            {
				cb_ccCoins.Items.Add(coin.Name);
            }
			// A blank entry goes last, so index 0 selects the first coin, or the blank entry when
			// there are no coins.
			cb_ccCoins.Items.Add("");
			cb_ccCoins.SelectedIndex = 0;
		}

		private void b_SendCoinChangeA_Click(object sender, EventArgs e)
		{
			// Maps the shown coin name to its code. Text matching no coin name is sent as the code
			// itself, so a coin named Alpha with code ALP sends ALP, while typed text XYZ is sent
			// as XYZ.
			string strCoin = Coins.coinList.FirstOrDefault(c => c.Name == cb_ccCoins.Text)?.Code ?? cb_ccCoins.Text;
			int power = 0;
			// The power value is read only when the Power box is ticked; otherwise 0 is passed and
			// no limit is written.
			if (cb_sendPower.Checked) power = tb_Power.Text.ToInt32(0);
			foreach (DataGridViewRow row in dgv_Rigs.Rows)
			{
				if ((bool)row.Cells["T"].Value)
				{
					string ip = (string)row.Cells["IP"].Value;
					// Each tagged rig's IP cell turns yellow while its commands run. On success
					// the IP and Rig cells return to the default colour; on failure the IP cell
					// turns tomato. Rigs run one after another.
					if (cellBackColor.IsEmpty) cellBackColor = row.Cells["IP"].Style.BackColor; 
					setColour_RigIP(ip, Color.Yellow);
					Application.DoEvents();
					bool success = changeCoin(ip, strCoin, power);
					if (success)
                    {
						setColour_RigIP(ip, cellBackColor);
						setColour_Rig(ip,cellBackColor);
					}
					else
						setColour_RigIP(ip, Color.Tomato);
				}
			}
			Console.Beep(600, 200);
			Console.Beep(800, 100);
		}

		private void cb_sendPower_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void b_pxaStop_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow row in dgv_Rigs.Rows)
			{
				if ((bool)row.Cells["T"].Value)
				{
					string ip = (string)row.Cells["IP"].Value;
					setColour_RigIP(ip, Color.Yellow);
					Application.DoEvents();
					bool success = sendSSHmessage(ip,"./bin/pxa stop");
					if (success)
					{
						setColour_RigIP(ip, cellBackColor);
						// Thistle on the Rig cell marks a successful stop.
						setColour_Rig(ip, Color.Thistle);
					}
					else
						setColour_RigIP(ip, Color.Tomato);
				}
			}
			Console.Beep(600, 200);
			Console.Beep(700, 100);
		}

		private void b_Reset_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow row in dgv_Rigs.Rows)
			{
				if ((bool)row.Cells["T"].Value)
				{
					string ip = (string)row.Cells["IP"].Value;
					setColour_RigIP(ip, Color.Yellow);
					Application.DoEvents();
					// date is sent first as a connection check. If it fails, the handler returns
					// at once, skipping the remaining tagged rigs and the closing beeps.
					bool success = sendSSHmessage(ip, "date");
					if (success)
					{ }
					else
					{
						setColour_RigIP(ip, Color.Tomato);
						return;
					}
					// The reboot result is not checked; both cells are reset to the default colour
					// either way.
					success = sendSSHmessage(ip, "sudo reboot");
					setColour_RigIP(ip, cellBackColor);
					setColour_Rig(ip, cellBackColor);
				}
			}
			Console.Beep(500, 600);
			Console.Beep(700, 100);
		}

        private void b_Shutdown_Click(object sender, EventArgs e)
        {
			foreach (DataGridViewRow row in dgv_Rigs.Rows)
			{
				if ((bool)row.Cells["T"].Value)
				{
					string ip = (string)row.Cells["IP"].Value;
					setColour_RigIP(ip, Color.Yellow);
					Application.DoEvents();
					bool success = sendSSHmessage(ip, "sudo shutdown");
					if (success)
					{
						setColour_RigIP(ip, cellBackColor);
						// Plum on the Rig cell marks a successful shutdown.
						setColour_Rig(ip, Color.Plum);
					}
					else
						setColour_RigIP(ip, Color.Tomato);
				}
			}
			Console.Beep(500, 600);
			Console.Beep(700, 100);
		}

		/// <summary>
		/// Colours the IP cell of every row holding that address, so rows with duplicate IPs are
		/// all marked.
		/// </summary>
		public void setColour_RigIP(string IP, Color colour)
		{
			foreach (DataGridViewRow row in dgv_Rigs.Rows)
			{
				string _IP = (string)row.Cells["IP"].Value;
				if (IP == _IP)
				{
					row.Cells["IP"].Style.BackColor = colour;
					dgv_Rigs.Invalidate();
					
				}
			}
		}

		public void setColour_Rig(string IP, Color colour)
		{
			foreach (DataGridViewRow row in dgv_Rigs.Rows)
			{
				string _IP = (string)row.Cells["IP"].Value;
				if (IP == _IP)
				{
					row.Cells["Rig"].Style.BackColor = colour;
					dgv_Rigs.Invalidate();

				}
			}
		}
		#endregion

		#region configuration

        /// <summary>
        /// Rebuilds the config tree each time focus enters the outer tab control.
        /// </summary>
        private void tabControl_setups_Enter(object sender, EventArgs e)
        {
			init_tvCoinControl();
		}

        /// <summary>
        /// Clears the tree, including the designer's root node, and builds one node per coin from
        /// the Coins list already loaded. Each coin gets fixed Properties, Primary and Secondary
        /// sub-trees. Addresses are reloaded, and every address whose code equals the coin's code
        /// is listed under Primary, Wallet.
        /// </summary>
        private void init_tvCoinControl()
        {
			tv_CoinConfig.Nodes.Clear();
			

			CoinAddresses.loadCoinAddresses();

			TreeNode tnCoins = tv_CoinConfig.Nodes.Add("Coins Config");
			foreach (Coin coin in Coins.coinList)
			{
				TreeNode tnCoin = tnCoins.Nodes.Add(coin.Name);
				
				TreeNode tnProp = tnCoin.Nodes.Add("Properties");
				TreeNode tnCode = tnProp.Nodes.Add("Code");
				TreeNode tnAlgo = tnProp.Nodes.Add("Algo");
				TreeNode tnOption = tnProp.Nodes.Add("Options");
				TreeNode tnPath = tnProp.Nodes.Add("Algo Path");

				TreeNode tnPrime = tnCoin.Nodes.Add("Primary");
				TreeNode tnPWallet = tnPrime.Nodes.Add("Wallet");
				TreeNode tnPPool = tnPrime.Nodes.Add("Pool");
				TreeNode tnPPass = tnPrime.Nodes.Add("Password");
				TreeNode tnPPoolUrl = tnPPool.Nodes.Add("Url");
				TreeNode tnPpPort = tnPPool.Nodes.Add("Port");

				TreeNode tnSec = tnCoin.Nodes.Add("Secondary");
				TreeNode tnSWallet = tnSec.Nodes.Add("Wallet");
				TreeNode tnSPool = tnSec.Nodes.Add("Pool");
				TreeNode tnSPass = tnSec.Nodes.Add("Password");
				TreeNode tnSPoolUrl = tnSPool.Nodes.Add("Url");
				TreeNode tnSpPort = tnSPool.Nodes.Add("Port");

				foreach (CoinAddress a in CoinAddresses.coinAddressList)
                {
					if (a.Code == coin.Code)
                    {
						tnPWallet.Nodes.Add(a.Address);
                    }
                }
			}
			// Only the root is expanded, so the coin sub-trees start collapsed.
			tnCoins.Expand();
		}

        private void tabPage_Tree_Enter(object sender, EventArgs e)
        {
			
		}
		#endregion

		#region Log Tab
		#endregion
	}
}
