/*
 * Checks the editing grids for rigs, coins and wallet addresses, ticking rigs in the main grid,
 * the coin config tree and loading when no files exist. Each test drives the form through
 * FormDriver, then inspects the CSV files or freshly loaded lists, so saving and loading are
 * checked together.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Rigs;
using Xunit;

public class ListsTests : FormTest
{
	[Fact]
	public void StartsOnItsFiveTabsEmptyWithoutFiles()
	{
		using (frmRigs form = Start())
		{
			Assert.Equal("Rig Mate", form.Text);
			Assert.Equal(new[] { "Coin Change", "Coins", "Rigs", "config", "Log" },
				form.Find<TabControl>("tabControl_setups").TabPages.Cast<TabPage>().Select(p => p.Text));
			Assert.Empty(form.Rigs.rigList);
			Assert.Empty(form.Coins.coinList);
			Assert.Equal(0, form.Find<DataGridView>("dgv_Rigs").Rows.Count);
		}
	}

	[Fact]
	public void EditRigsSavesNamedRowsAndTheyComeBack()
	{
		using (frmRigs form = Start())
		{
			form.OpenTab("tabRigs");
			form.TypeRow("dgv_eRigs", "eRigName", "rig1", "eIP", "127.0.0.1");
			form.TypeRow("dgv_eRigs", "eRigName", "doomed", "eIP", "10.9.9.9");
			DataGridView grid = form.Find<DataGridView>("dgv_eRigs");
			// Two typed rows plus the empty row for new entries.
			Assert.Equal(3, grid.Rows.Count);
			// Deletes "doomed" at row 1, so only rig1 is saved.
			form.ClickCell("dgv_eRigs", "deleteRig", 1);
			form.Find<Button>("b_saveRig").PerformClick();

			// The saved rig gets id 0, and the main grid shows it by name.
			Assert.Equal(new[] { "id,Name,IP", "0,rig1,127.0.0.1" }, File.ReadAllLines(new FolderStructure().BaseFolder + @"\Rigs.csv"));
			Assert.Equal("rig1", form.Find<DataGridView>("dgv_Rigs").Rows.Cast<DataGridViewRow>().Single().Cells["Rig"].Value);
		}
		// A second form shows that the rig is read back from Rigs.csv.
		using (frmRigs form = Start())
		{
			Assert.Equal("127.0.0.1", form.Rigs.rigList.Single().IP);
		}
	}

	[Fact]
	public void EditCoinsSavesCodedRowsAndCopiesACode()
	{
		using (frmRigs form = Start())
		{
			form.OpenTab("tabCoins");
			form.TypeRow("dgv_eCoins", "eCoin", "RVN", "ecName", "Ravencoin", "ecAlgo", "kawpow");
			// The comma and quotes in this name check that CSV quoting survives both the save and
			// the reload below.
			form.TypeRow("dgv_eCoins", "eCoin", "ERG", "ecName", "Ergo, \"classic\"", "ecAlgo", "autolykos");
			form.Find<Button>("b_CoinsSave").PerformClick();

			// The coin box lists the names in grid order, followed by an empty entry.
			Assert.Equal(new[] { "Ravencoin", "Ergo, \"classic\"", "" }, form.Find<ComboBox>("cb_ccCoins").Items.Cast<string>());
			// A right click on a code cell copies that code to the clipboard.
			form.ClickCell("dgv_eCoins", "eCoin", 1, MouseButtons.Right);
			Assert.Equal("ERG", Clipboard.GetText());
		}
		CoinsList saved = new CoinsList();
		saved.loadCoins();
		Assert.Equal(new[] { "RVN", "ERG" }, saved.coinList.Select(c => c.Code));
		Assert.Equal("Ergo, \"classic\"", saved.coinList[1].Name);
	}

	[Fact]
	public void EditWalletAddressesSavesCodedRowsAndCopiesAnAddress()
	{
		using (frmRigs form = Start())
		{
			form.OpenTab("tabCoins");
			form.TypeRow("dgv_eWallet", "ewCoin", "RVN", "ewAddress", "RAddr1", "ecaLocation", "home");
			form.TypeRow("dgv_eWallet", "ewCoin", "ERG", "ewAddress", "9fAddr", "ecaLocation", "pool");
			// Deleting row 0 removes RVN, so after saving, ERG moves to row 0 and its address is
			// what the right click copies.
			form.ClickCell("dgv_eWallet", "ewDelete", 0);
			form.Find<Button>("b_CoinAddressSave").PerformClick();
			form.ClickCell("dgv_eWallet", "ewAddress", 0, MouseButtons.Right);
			Assert.Equal("9fAddr", Clipboard.GetText());
		}
		Assert.Equal(new[] { "Code,Address,Location", "ERG,9fAddr,pool" },
			File.ReadAllLines(new FolderStructure().BaseFolder + @"\CoinAddresses.csv"));
	}

	[Fact]
	public void TickRigsOneByOneOrAllFromTheHeader()
	{
		SaveRigs("127.0.0.1", "127.0.0.9");
		using (frmRigs form = Start())
		{
			DataGridView rigs = form.Find<DataGridView>("dgv_Rigs");
			form.ClickCell("dgv_Rigs", "T", 1);
			// Unticked cells hold false, not null, and clicking row 1 leaves row 0 alone.
			Assert.Equal(new object[] { false, true }, rigs.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["T"].Value));
			form.ClickCell("dgv_Rigs", "T", 1);
			Assert.Equal(false, rigs.Rows[1].Cells["T"].Value);
			// A header click ticks all rigs when none are ticked, and a second click clears them
			// all.
			form.ClickTickHeader();
			Assert.Equal(new object[] { true, true }, rigs.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["T"].Value));
			form.ClickTickHeader();
			Assert.Equal(new object[] { false, false }, rigs.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["T"].Value));
		}
	}

	[Fact]
	public void ConfigTreeHangsEachAddressUnderItsCoinsPrimaryWallet()
	{
		CoinsList coins = new CoinsList();
		coins.coinList.Add(new Coin { Name = "Ravencoin", Code = "RVN" });
		coins.coinList.Add(new Coin { Name = "Ergo", Code = "ERG" });
		coins.saveCoins();
		CoinAddressList addresses = new CoinAddressList();
		addresses.coinAddressList.Add(new CoinAddress { Code = "RVN", Address = "R1" });
		// The XXX address matches no coin and must not appear in the tree.
		addresses.coinAddressList.Add(new CoinAddress { Code = "XXX", Address = "stray" });
		addresses.coinAddressList.Add(new CoinAddress { Code = "RVN", Address = "R2" });
		addresses.coinAddressList.Add(new CoinAddress { Code = "ERG", Address = "E1" });
		addresses.saveCoinAddresses();
		using (frmRigs form = Start())
		{
			// The tree is checked after calling the tab control's Enter handler directly.
			form.Call("tabControl_setups_Enter", System.EventArgs.Empty);
			TreeNode root = form.Find<TreeView>("tv_CoinConfig").Nodes.Cast<TreeNode>().Single();
			Assert.Equal(new[] { "Ravencoin", "Ergo" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text));
			Assert.Equal(new[] { "R1", "R2" }, Wallet(root.Nodes[0]));
			Assert.Equal(new[] { "E1" }, Wallet(root.Nodes[1]));
		}
	}

	static string[] Wallet(TreeNode coin)
	{
		// Walks to the coin's second child, then that node's first child, and returns the texts of
		// its children, where the addresses hang.
		return coin.Nodes[1].Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
	}

	[Fact]
	public void AMissingFileLoadsAsAnEmptyList()
	{
		// FormTest has removed the files, so these loads must give empty lists without throwing.
		RigList rigs = new RigList();
		rigs.loadRigs();
		CoinAddressList addresses = new CoinAddressList();
		addresses.loadCoinAddresses();
		Assert.Empty(rigs.rigList);
		Assert.Empty(addresses.coinAddressList);
	}
}
