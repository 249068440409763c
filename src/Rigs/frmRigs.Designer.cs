namespace Rigs
{
	partial class frmRigs
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("CoinsConfig");
			this.tabControl_setups = new System.Windows.Forms.TabControl();
			this.tabCoins = new System.Windows.Forms.TabPage();
			this.tabRigs = new System.Windows.Forms.TabPage();
			this.tabCoinChange = new System.Windows.Forms.TabPage();
			this.dgv_Rigs = new System.Windows.Forms.DataGridView();
			this.dgv_eRigs = new System.Windows.Forms.DataGridView();
			this.panel_RigsTop = new System.Windows.Forms.Panel();
			this.panel_RigsBottom = new System.Windows.Forms.Panel();
			this.panel_RigsL = new System.Windows.Forms.Panel();
			this.panel_RigsR = new System.Windows.Forms.Panel();
			this.T = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.Rig = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IP = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.b_saveRig = new System.Windows.Forms.Button();
			this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.eRigName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.eIP = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.deleteRig = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.panel_CoinChangeTop = new System.Windows.Forms.Panel();
			this.panel_CoinChangeBottom = new System.Windows.Forms.Panel();
			this.panel_CoinChangeLeft = new System.Windows.Forms.Panel();
			this.panel_CoinChangeRight = new System.Windows.Forms.Panel();
			this.panel_CoinsTop = new System.Windows.Forms.Panel();
			this.panel_CoinsBottom = new System.Windows.Forms.Panel();
			this.panel_CoinsLeft = new System.Windows.Forms.Panel();
			this.panel_CoinsRight = new System.Windows.Forms.Panel();
			this.dgv_eCoins = new System.Windows.Forms.DataGridView();
			this.dgv_eWallet = new System.Windows.Forms.DataGridView();
			this.tabControl_coin = new System.Windows.Forms.TabControl();
			this.tabPage_coinWallet = new System.Windows.Forms.TabPage();
			this.tabPage_Pool = new System.Windows.Forms.TabPage();
			this.panel_cwalletTop = new System.Windows.Forms.Panel();
			this.panel_cWalletBottom = new System.Windows.Forms.Panel();
			this.panel_cWalletRight = new System.Windows.Forms.Panel();
			this.cb_WalletCoinFilter = new System.Windows.Forms.CheckBox();
			this.b_CoinsSave = new System.Windows.Forms.Button();
			this.b_CoinAddressSave = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cb_ccCoins = new System.Windows.Forms.ComboBox();
			this.panel_CoinChange_RightBottom = new System.Windows.Forms.Panel();
			this.panel_CoinChange_RightTop = new System.Windows.Forms.Panel();
			this.b_SendCoinChangeA = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel_cWalletLeft = new System.Windows.Forms.Panel();
			this.tb_Power = new System.Windows.Forms.TextBox();
			this.cb_sendPower = new System.Windows.Forms.CheckBox();
			this.b_pxaStop = new System.Windows.Forms.Button();
			this.b_Reset = new System.Windows.Forms.Button();
			this.b_Shutdown = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.tabPage_Log = new System.Windows.Forms.TabPage();
			this.panel_LogTop = new System.Windows.Forms.Panel();
			this.panel_LogBottom = new System.Windows.Forms.Panel();
			this.panel_LogMiddle = new System.Windows.Forms.Panel();
			this.dgv_Log = new System.Windows.Forms.DataGridView();
			this.LTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LCommand = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LResponse = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LError = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ewCoin = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ewAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ecaLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ewDelete = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPage_Tree = new System.Windows.Forms.TabPage();
			this.panel_treeTop = new System.Windows.Forms.Panel();
			this.panel_treeBottom = new System.Windows.Forms.Panel();
			this.panel_treeRight = new System.Windows.Forms.Panel();
			this.panel_treeLeft = new System.Windows.Forms.Panel();
			this.panel_treeLeftleft = new System.Windows.Forms.Panel();
			this.tv_CoinConfig = new System.Windows.Forms.TreeView();
			this.ecName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.eCoin = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ecAlgo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ecDelete = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabControl_Config = new System.Windows.Forms.TabControl();
			this.tabPage_ConfigWallet = new System.Windows.Forms.TabPage();
			this.tabPage_ConfigPool = new System.Windows.Forms.TabPage();
			this.tabControl_setups.SuspendLayout();
			this.tabCoins.SuspendLayout();
			this.tabRigs.SuspendLayout();
			this.tabCoinChange.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_Rigs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv_eRigs)).BeginInit();
			this.panel_RigsL.SuspendLayout();
			this.panel_RigsR.SuspendLayout();
			this.panel_CoinChangeBottom.SuspendLayout();
			this.panel_CoinChangeLeft.SuspendLayout();
			this.panel_CoinChangeRight.SuspendLayout();
			this.panel_CoinsBottom.SuspendLayout();
			this.panel_CoinsLeft.SuspendLayout();
			this.panel_CoinsRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_eCoins)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv_eWallet)).BeginInit();
			this.tabControl_coin.SuspendLayout();
			this.tabPage_coinWallet.SuspendLayout();
			this.panel_cWalletBottom.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.panel_CoinChange_RightTop.SuspendLayout();
			this.panel_cWalletLeft.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.tabPage_Log.SuspendLayout();
			this.panel_LogMiddle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_Log)).BeginInit();
			this.tabPage_Tree.SuspendLayout();
			this.panel_treeRight.SuspendLayout();
			this.panel_treeLeft.SuspendLayout();
			this.tabControl_Config.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl_setups
			// 
			this.tabControl_setups.Controls.Add(this.tabCoinChange);
			this.tabControl_setups.Controls.Add(this.tabCoins);
			this.tabControl_setups.Controls.Add(this.tabRigs);
			this.tabControl_setups.Controls.Add(this.tabPage_Tree);
			this.tabControl_setups.Controls.Add(this.tabPage_Log);
			this.tabControl_setups.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl_setups.Location = new System.Drawing.Point(0, 0);
			this.tabControl_setups.Name = "tabControl_setups";
			this.tabControl_setups.SelectedIndex = 0;
			this.tabControl_setups.Size = new System.Drawing.Size(588, 448);
			this.tabControl_setups.TabIndex = 1;
			this.tabControl_setups.Enter += new System.EventHandler(this.tabControl_setups_Enter);
			// 
			// tabCoins
			// 
			this.tabCoins.Controls.Add(this.panel_CoinsRight);
			this.tabCoins.Controls.Add(this.panel_CoinsLeft);
			this.tabCoins.Controls.Add(this.panel_CoinsBottom);
			this.tabCoins.Controls.Add(this.panel_CoinsTop);
			this.tabCoins.Location = new System.Drawing.Point(4, 22);
			this.tabCoins.Name = "tabCoins";
			this.tabCoins.Padding = new System.Windows.Forms.Padding(3);
			this.tabCoins.Size = new System.Drawing.Size(580, 422);
			this.tabCoins.TabIndex = 0;
			this.tabCoins.Text = "Coins";
			this.tabCoins.UseVisualStyleBackColor = true;
			this.tabCoins.Enter += new System.EventHandler(this.tabCoins_Enter);
			// 
			// tabRigs
			// 
			this.tabRigs.Controls.Add(this.panel_RigsR);
			this.tabRigs.Controls.Add(this.panel_RigsL);
			this.tabRigs.Controls.Add(this.panel_RigsBottom);
			this.tabRigs.Controls.Add(this.panel_RigsTop);
			this.tabRigs.Location = new System.Drawing.Point(4, 22);
			this.tabRigs.Name = "tabRigs";
			this.tabRigs.Padding = new System.Windows.Forms.Padding(3);
			this.tabRigs.Size = new System.Drawing.Size(580, 422);
			this.tabRigs.TabIndex = 3;
			this.tabRigs.Text = "Rigs";
			this.tabRigs.UseVisualStyleBackColor = true;
			this.tabRigs.Enter += new System.EventHandler(this.tabRigs_Enter);
			// 
			// tabCoinChange
			// 
			this.tabCoinChange.Controls.Add(this.panel_CoinChangeRight);
			this.tabCoinChange.Controls.Add(this.panel_CoinChangeLeft);
			this.tabCoinChange.Controls.Add(this.panel_CoinChangeBottom);
			this.tabCoinChange.Controls.Add(this.panel_CoinChangeTop);
			this.tabCoinChange.Location = new System.Drawing.Point(4, 22);
			this.tabCoinChange.Name = "tabCoinChange";
			this.tabCoinChange.Padding = new System.Windows.Forms.Padding(3);
			this.tabCoinChange.Size = new System.Drawing.Size(580, 422);
			this.tabCoinChange.TabIndex = 4;
			this.tabCoinChange.Text = "Coin Change";
			this.tabCoinChange.UseVisualStyleBackColor = true;
			this.tabCoinChange.Click += new System.EventHandler(this.tabCoinChange_Click);
			this.tabCoinChange.Enter += new System.EventHandler(this.tabCoinChange_Enter);
			// 
			// dgv_Rigs
			// 
			this.dgv_Rigs.AllowUserToAddRows = false;
			this.dgv_Rigs.AllowUserToDeleteRows = false;
			this.dgv_Rigs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_Rigs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.T,
			this.Rig,
			this.IP,
			this.sID});
			this.dgv_Rigs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgv_Rigs.Location = new System.Drawing.Point(0, 0);
			this.dgv_Rigs.Name = "dgv_Rigs";
			this.dgv_Rigs.ReadOnly = true;
			this.dgv_Rigs.RowHeadersVisible = false;
			this.dgv_Rigs.Size = new System.Drawing.Size(298, 360);
			this.dgv_Rigs.TabIndex = 1;
			this.dgv_Rigs.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Rigs_CellClick);
			this.dgv_Rigs.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_Rigs_ColumnHeaderMouseClick);
			// 
			// dgv_eRigs
			// 
			this.dgv_eRigs.AllowUserToAddRows = false;
			this.dgv_eRigs.AllowUserToDeleteRows = false;
			this.dgv_eRigs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_eRigs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.id,
			this.eRigName,
			this.eIP,
			this.deleteRig});
			this.dgv_eRigs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgv_eRigs.Location = new System.Drawing.Point(0, 0);
			this.dgv_eRigs.Name = "dgv_eRigs";
			this.dgv_eRigs.RowHeadersVisible = false;
			this.dgv_eRigs.Size = new System.Drawing.Size(292, 367);
			this.dgv_eRigs.TabIndex = 0;
			this.dgv_eRigs.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_eRigs_CellClick);
			this.dgv_eRigs.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_eRigs_CellLeave);
			this.dgv_eRigs.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_eRigs_CellValidated);
			this.dgv_eRigs.Leave += new System.EventHandler(this.dgv_eRigs_Leave);
			this.dgv_eRigs.Validated += new System.EventHandler(this.dgv_eRigs_Validated);
			// 
			// panel_RigsTop
			// 
			this.panel_RigsTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_RigsTop.Location = new System.Drawing.Point(3, 3);
			this.panel_RigsTop.Name = "panel_RigsTop";
			this.panel_RigsTop.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.panel_RigsTop.Size = new System.Drawing.Size(574, 26);
			this.panel_RigsTop.TabIndex = 1;
			// 
			// panel_RigsBottom
			// 
			this.panel_RigsBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_RigsBottom.Location = new System.Drawing.Point(3, 396);
			this.panel_RigsBottom.Name = "panel_RigsBottom";
			this.panel_RigsBottom.Size = new System.Drawing.Size(574, 23);
			this.panel_RigsBottom.TabIndex = 1;
			// 
			// panel_RigsL
			// 
			this.panel_RigsL.Controls.Add(this.dgv_eRigs);
			this.panel_RigsL.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_RigsL.Location = new System.Drawing.Point(3, 29);
			this.panel_RigsL.Name = "panel_RigsL";
			this.panel_RigsL.Size = new System.Drawing.Size(292, 367);
			this.panel_RigsL.TabIndex = 2;
			// 
			// panel_RigsR
			// 
			this.panel_RigsR.Controls.Add(this.b_saveRig);
			this.panel_RigsR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_RigsR.Location = new System.Drawing.Point(295, 29);
			this.panel_RigsR.Name = "panel_RigsR";
			this.panel_RigsR.Size = new System.Drawing.Size(282, 367);
			this.panel_RigsR.TabIndex = 3;
			// 
			// T
			// 
			this.T.HeaderText = "T";
			this.T.Name = "T";
			this.T.ReadOnly = true;
			this.T.Width = 40;
			// 
			// Rig
			// 
			this.Rig.HeaderText = "Rig";
			this.Rig.Name = "Rig";
			this.Rig.ReadOnly = true;
			// 
			// IP
			// 
			this.IP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.IP.HeaderText = "IP";
			this.IP.Name = "IP";
			this.IP.ReadOnly = true;
			// 
			// sID
			// 
			this.sID.HeaderText = "ID";
			this.sID.Name = "sID";
			this.sID.ReadOnly = true;
			this.sID.Visible = false;
			// 
			// b_saveRig
			// 
			this.b_saveRig.Location = new System.Drawing.Point(6, 6);
			this.b_saveRig.Name = "b_saveRig";
			this.b_saveRig.Size = new System.Drawing.Size(50, 27);
			this.b_saveRig.TabIndex = 0;
			this.b_saveRig.Text = "Save";
			this.b_saveRig.UseVisualStyleBackColor = true;
			this.b_saveRig.Click += new System.EventHandler(this.b_saveRig_Click);
			// 
			// id
			// 
			this.id.HeaderText = "id";
			this.id.Name = "id";
			this.id.Visible = false;
			this.id.Width = 30;
			// 
			// eRigName
			// 
			this.eRigName.HeaderText = "Rig Name";
			this.eRigName.Name = "eRigName";
			// 
			// eIP
			// 
			this.eIP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.eIP.HeaderText = "IP";
			this.eIP.Name = "eIP";
			// 
			// deleteRig
			// 
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.deleteRig.DefaultCellStyle = dataGridViewCellStyle1;
			this.deleteRig.HeaderText = " ";
			this.deleteRig.Name = "deleteRig";
			this.deleteRig.Width = 20;
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// panel_CoinChangeTop
			// 
			this.panel_CoinChangeTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_CoinChangeTop.Location = new System.Drawing.Point(3, 3);
			this.panel_CoinChangeTop.Name = "panel_CoinChangeTop";
			this.panel_CoinChangeTop.Size = new System.Drawing.Size(574, 28);
			this.panel_CoinChangeTop.TabIndex = 5;
			// 
			// panel_CoinChangeBottom
			// 
			this.panel_CoinChangeBottom.Controls.Add(this.panel2);
			this.panel_CoinChangeBottom.Controls.Add(this.panel1);
			this.panel_CoinChangeBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_CoinChangeBottom.Location = new System.Drawing.Point(3, 391);
			this.panel_CoinChangeBottom.Name = "panel_CoinChangeBottom";
			this.panel_CoinChangeBottom.Size = new System.Drawing.Size(574, 28);
			this.panel_CoinChangeBottom.TabIndex = 6;
			// 
			// panel_CoinChangeLeft
			// 
			this.panel_CoinChangeLeft.Controls.Add(this.dgv_Rigs);
			this.panel_CoinChangeLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_CoinChangeLeft.Location = new System.Drawing.Point(3, 31);
			this.panel_CoinChangeLeft.Name = "panel_CoinChangeLeft";
			this.panel_CoinChangeLeft.Size = new System.Drawing.Size(298, 360);
			this.panel_CoinChangeLeft.TabIndex = 7;
			// 
			// panel_CoinChangeRight
			// 
			this.panel_CoinChangeRight.Controls.Add(this.panel_CoinChange_RightTop);
			this.panel_CoinChangeRight.Controls.Add(this.panel_CoinChange_RightBottom);
			this.panel_CoinChangeRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_CoinChangeRight.Location = new System.Drawing.Point(301, 31);
			this.panel_CoinChangeRight.Name = "panel_CoinChangeRight";
			this.panel_CoinChangeRight.Size = new System.Drawing.Size(276, 360);
			this.panel_CoinChangeRight.TabIndex = 8;
			// 
			// panel_CoinsTop
			// 
			this.panel_CoinsTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_CoinsTop.Location = new System.Drawing.Point(3, 3);
			this.panel_CoinsTop.Name = "panel_CoinsTop";
			this.panel_CoinsTop.Size = new System.Drawing.Size(574, 25);
			this.panel_CoinsTop.TabIndex = 0;
			// 
			// panel_CoinsBottom
			// 
			this.panel_CoinsBottom.Controls.Add(this.b_CoinsSave);
			this.panel_CoinsBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_CoinsBottom.Location = new System.Drawing.Point(3, 386);
			this.panel_CoinsBottom.Name = "panel_CoinsBottom";
			this.panel_CoinsBottom.Size = new System.Drawing.Size(574, 33);
			this.panel_CoinsBottom.TabIndex = 1;
			// 
			// panel_CoinsLeft
			// 
			this.panel_CoinsLeft.Controls.Add(this.dgv_eCoins);
			this.panel_CoinsLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_CoinsLeft.Location = new System.Drawing.Point(3, 28);
			this.panel_CoinsLeft.Name = "panel_CoinsLeft";
			this.panel_CoinsLeft.Size = new System.Drawing.Size(184, 358);
			this.panel_CoinsLeft.TabIndex = 2;
			// 
			// panel_CoinsRight
			// 
			this.panel_CoinsRight.Controls.Add(this.tabControl_coin);
			this.panel_CoinsRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_CoinsRight.Location = new System.Drawing.Point(187, 28);
			this.panel_CoinsRight.Name = "panel_CoinsRight";
			this.panel_CoinsRight.Size = new System.Drawing.Size(390, 358);
			this.panel_CoinsRight.TabIndex = 3;
			// 
			// dgv_eCoins
			// 
			this.dgv_eCoins.AllowUserToAddRows = false;
			this.dgv_eCoins.AllowUserToDeleteRows = false;
			this.dgv_eCoins.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_eCoins.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.ecName,
			this.eCoin,
			this.ecAlgo,
			this.ecDelete});
			this.dgv_eCoins.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgv_eCoins.Location = new System.Drawing.Point(0, 0);
			this.dgv_eCoins.Name = "dgv_eCoins";
			this.dgv_eCoins.RowHeadersVisible = false;
			this.dgv_eCoins.Size = new System.Drawing.Size(184, 358);
			this.dgv_eCoins.TabIndex = 0;
			this.dgv_eCoins.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_eCoins_CellClick);
			this.dgv_eCoins.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_eCoins_CellMouseClick);
			this.dgv_eCoins.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_eCoins_CellValidated);
			// 
			// dgv_eWallet
			// 
			this.dgv_eWallet.AllowUserToAddRows = false;
			this.dgv_eWallet.AllowUserToDeleteRows = false;
			this.dgv_eWallet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_eWallet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.ewCoin,
			this.ewAddress,
			this.ecaLocation,
			this.ewDelete});
			this.dgv_eWallet.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgv_eWallet.Location = new System.Drawing.Point(0, 0);
			this.dgv_eWallet.Name = "dgv_eWallet";
			this.dgv_eWallet.RowHeadersVisible = false;
			this.dgv_eWallet.Size = new System.Drawing.Size(349, 275);
			this.dgv_eWallet.TabIndex = 0;
			this.dgv_eWallet.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_eWallet_CellClick);
			this.dgv_eWallet.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_eWallet_CellMouseClick);
			this.dgv_eWallet.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_eWallet_CellValidated);
			// 
			// tabControl_coin
			// 
			this.tabControl_coin.Controls.Add(this.tabPage_coinWallet);
			this.tabControl_coin.Controls.Add(this.tabPage_Pool);
			this.tabControl_coin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl_coin.Location = new System.Drawing.Point(0, 0);
			this.tabControl_coin.Name = "tabControl_coin";
			this.tabControl_coin.SelectedIndex = 0;
			this.tabControl_coin.Size = new System.Drawing.Size(390, 358);
			this.tabControl_coin.TabIndex = 1;
			// 
			// tabPage_coinWallet
			// 
			this.tabPage_coinWallet.Controls.Add(this.panel_cWalletLeft);
			this.tabPage_coinWallet.Controls.Add(this.panel_cWalletRight);
			this.tabPage_coinWallet.Controls.Add(this.panel_cWalletBottom);
			this.tabPage_coinWallet.Controls.Add(this.panel_cwalletTop);
			this.tabPage_coinWallet.Location = new System.Drawing.Point(4, 22);
			this.tabPage_coinWallet.Name = "tabPage_coinWallet";
			this.tabPage_coinWallet.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_coinWallet.Size = new System.Drawing.Size(382, 332);
			this.tabPage_coinWallet.TabIndex = 0;
			this.tabPage_coinWallet.Text = "Wallet Addesses";
			this.tabPage_coinWallet.UseVisualStyleBackColor = true;
			this.tabPage_coinWallet.Enter += new System.EventHandler(this.tabPage_coinWallet_Enter);
			// 
			// tabPage_Pool
			// 
			this.tabPage_Pool.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Pool.Name = "tabPage_Pool";
			this.tabPage_Pool.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Pool.Size = new System.Drawing.Size(387, 332);
			this.tabPage_Pool.TabIndex = 1;
			this.tabPage_Pool.Text = "Pools";
			this.tabPage_Pool.UseVisualStyleBackColor = true;
			// 
			// panel_cwalletTop
			// 
			this.panel_cwalletTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_cwalletTop.Location = new System.Drawing.Point(3, 3);
			this.panel_cwalletTop.Name = "panel_cwalletTop";
			this.panel_cwalletTop.Size = new System.Drawing.Size(376, 21);
			this.panel_cwalletTop.TabIndex = 1;
			// 
			// panel_cWalletBottom
			// 
			this.panel_cWalletBottom.Controls.Add(this.b_CoinAddressSave);
			this.panel_cWalletBottom.Controls.Add(this.cb_WalletCoinFilter);
			this.panel_cWalletBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_cWalletBottom.Location = new System.Drawing.Point(3, 299);
			this.panel_cWalletBottom.Name = "panel_cWalletBottom";
			this.panel_cWalletBottom.Size = new System.Drawing.Size(376, 30);
			this.panel_cWalletBottom.TabIndex = 2;
			// 
			// panel_cWalletRight
			// 
			this.panel_cWalletRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel_cWalletRight.Location = new System.Drawing.Point(352, 24);
			this.panel_cWalletRight.Name = "panel_cWalletRight";
			this.panel_cWalletRight.Size = new System.Drawing.Size(27, 275);
			this.panel_cWalletRight.TabIndex = 4;
			// 
			// cb_WalletCoinFilter
			// 
			this.cb_WalletCoinFilter.AutoSize = true;
			this.cb_WalletCoinFilter.Location = new System.Drawing.Point(3, 6);
			this.cb_WalletCoinFilter.Name = "cb_WalletCoinFilter";
			this.cb_WalletCoinFilter.Size = new System.Drawing.Size(72, 17);
			this.cb_WalletCoinFilter.TabIndex = 0;
			this.cb_WalletCoinFilter.Text = "Coin Filter";
			this.cb_WalletCoinFilter.UseVisualStyleBackColor = true;
			// 
			// b_CoinsSave
			// 
			this.b_CoinsSave.Location = new System.Drawing.Point(5, 5);
			this.b_CoinsSave.Name = "b_CoinsSave";
			this.b_CoinsSave.Size = new System.Drawing.Size(58, 23);
			this.b_CoinsSave.TabIndex = 0;
			this.b_CoinsSave.Text = "Save";
			this.b_CoinsSave.UseVisualStyleBackColor = true;
			this.b_CoinsSave.Click += new System.EventHandler(this.b_CoinsSave_Click);
			// 
			// b_CoinAddressSave
			// 
			this.b_CoinAddressSave.Location = new System.Drawing.Point(304, 4);
			this.b_CoinAddressSave.Name = "b_CoinAddressSave";
			this.b_CoinAddressSave.Size = new System.Drawing.Size(52, 23);
			this.b_CoinAddressSave.TabIndex = 1;
			this.b_CoinAddressSave.Text = "Save";
			this.b_CoinAddressSave.UseVisualStyleBackColor = true;
			this.b_CoinAddressSave.Click += new System.EventHandler(this.b_CoinAddressSave_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.groupBox2.Controls.Add(this.panel3);
			this.groupBox2.Controls.Add(this.b_SendCoinChangeA);
			this.groupBox2.Controls.Add(this.cb_ccCoins);
			this.groupBox2.Location = new System.Drawing.Point(20, 6);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(241, 92);
			this.groupBox2.TabIndex = 5;
			this.groupBox2.TabStop = false;
			// 
			// cb_ccCoins
			// 
			this.cb_ccCoins.FormattingEnabled = true;
			this.cb_ccCoins.Location = new System.Drawing.Point(14, 19);
			this.cb_ccCoins.Name = "cb_ccCoins";
			this.cb_ccCoins.Size = new System.Drawing.Size(120, 21);
			this.cb_ccCoins.TabIndex = 0;
			// 
			// panel_CoinChange_RightBottom
			// 
			this.panel_CoinChange_RightBottom.BackColor = System.Drawing.SystemColors.Control;
			this.panel_CoinChange_RightBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_CoinChange_RightBottom.Location = new System.Drawing.Point(0, 345);
			this.panel_CoinChange_RightBottom.Name = "panel_CoinChange_RightBottom";
			this.panel_CoinChange_RightBottom.Size = new System.Drawing.Size(276, 15);
			this.panel_CoinChange_RightBottom.TabIndex = 6;
			// 
			// panel_CoinChange_RightTop
			// 
			this.panel_CoinChange_RightTop.BackColor = System.Drawing.SystemColors.Control;
			this.panel_CoinChange_RightTop.Controls.Add(this.groupBox1);
			this.panel_CoinChange_RightTop.Controls.Add(this.groupBox2);
			this.panel_CoinChange_RightTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_CoinChange_RightTop.Location = new System.Drawing.Point(0, 0);
			this.panel_CoinChange_RightTop.Name = "panel_CoinChange_RightTop";
			this.panel_CoinChange_RightTop.Size = new System.Drawing.Size(276, 345);
			this.panel_CoinChange_RightTop.TabIndex = 7;
			// 
			// b_SendCoinChangeA
			// 
			this.b_SendCoinChangeA.Location = new System.Drawing.Point(152, 19);
			this.b_SendCoinChangeA.Name = "b_SendCoinChangeA";
			this.b_SendCoinChangeA.Size = new System.Drawing.Size(70, 55);
			this.b_SendCoinChangeA.TabIndex = 1;
			this.b_SendCoinChangeA.Text = "Change to Selected Coin";
			this.b_SendCoinChangeA.UseVisualStyleBackColor = true;
			this.b_SendCoinChangeA.Click += new System.EventHandler(this.b_SendCoinChangeA_Click);
			// 
			// panel1
			// 
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(574, 12);
			this.panel1.TabIndex = 1;
			// 
			// panel2
			// 
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 16);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(574, 12);
			this.panel2.TabIndex = 2;
			// 
			// panel_cWalletLeft
			// 
			this.panel_cWalletLeft.Controls.Add(this.dgv_eWallet);
			this.panel_cWalletLeft.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_cWalletLeft.Location = new System.Drawing.Point(3, 24);
			this.panel_cWalletLeft.Name = "panel_cWalletLeft";
			this.panel_cWalletLeft.Size = new System.Drawing.Size(349, 275);
			this.panel_cWalletLeft.TabIndex = 5;
			// 
			// tb_Power
			// 
			this.tb_Power.Location = new System.Drawing.Point(71, 4);
			this.tb_Power.Name = "tb_Power";
			this.tb_Power.Size = new System.Drawing.Size(49, 20);
			this.tb_Power.TabIndex = 2;
			this.tb_Power.Text = "115";
			// 
			// cb_sendPower
			// 
			this.cb_sendPower.AutoSize = true;
			this.cb_sendPower.Location = new System.Drawing.Point(3, 6);
			this.cb_sendPower.Name = "cb_sendPower";
			this.cb_sendPower.Size = new System.Drawing.Size(56, 17);
			this.cb_sendPower.TabIndex = 3;
			this.cb_sendPower.Text = "Power";
			this.cb_sendPower.UseVisualStyleBackColor = true;
			this.cb_sendPower.CheckedChanged += new System.EventHandler(this.cb_sendPower_CheckedChanged);
			// 
			// b_pxaStop
			// 
			this.b_pxaStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.b_pxaStop.Location = new System.Drawing.Point(152, 10);
			this.b_pxaStop.Name = "b_pxaStop";
			this.b_pxaStop.Size = new System.Drawing.Size(70, 24);
			this.b_pxaStop.TabIndex = 4;
			this.b_pxaStop.Text = "pxa Stop";
			this.b_pxaStop.UseVisualStyleBackColor = true;
			this.b_pxaStop.Click += new System.EventHandler(this.b_pxaStop_Click);
			// 
			// b_Reset
			// 
			this.b_Reset.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.b_Reset.Location = new System.Drawing.Point(6, 10);
			this.b_Reset.Name = "b_Reset";
			this.b_Reset.Size = new System.Drawing.Size(56, 24);
			this.b_Reset.TabIndex = 5;
			this.b_Reset.Text = "Reset";
			this.b_Reset.UseVisualStyleBackColor = true;
			this.b_Reset.Click += new System.EventHandler(this.b_Reset_Click);
			// 
			// b_Shutdown
			// 
			this.b_Shutdown.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.b_Shutdown.Location = new System.Drawing.Point(76, 10);
			this.b_Shutdown.Name = "b_Shutdown";
			this.b_Shutdown.Size = new System.Drawing.Size(58, 24);
			this.b_Shutdown.TabIndex = 6;
			this.b_Shutdown.Text = "Shutdown";
			this.b_Shutdown.UseVisualStyleBackColor = true;
			this.b_Shutdown.Click += new System.EventHandler(this.b_Shutdown_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.groupBox1.Controls.Add(this.b_pxaStop);
			this.groupBox1.Controls.Add(this.b_Shutdown);
			this.groupBox1.Controls.Add(this.b_Reset);
			this.groupBox1.Location = new System.Drawing.Point(20, 104);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(241, 41);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.SystemColors.Control;
			this.panel3.Controls.Add(this.tb_Power);
			this.panel3.Controls.Add(this.cb_sendPower);
			this.panel3.Location = new System.Drawing.Point(14, 59);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(120, 27);
			this.panel3.TabIndex = 4;
			// 
			// tabPage_Log
			// 
			this.tabPage_Log.Controls.Add(this.panel_LogMiddle);
			this.tabPage_Log.Controls.Add(this.panel_LogBottom);
			this.tabPage_Log.Controls.Add(this.panel_LogTop);
			this.tabPage_Log.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Log.Name = "tabPage_Log";
			this.tabPage_Log.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Log.Size = new System.Drawing.Size(580, 422);
			this.tabPage_Log.TabIndex = 5;
			this.tabPage_Log.Text = "Log";
			this.tabPage_Log.UseVisualStyleBackColor = true;
			// 
			// panel_LogTop
			// 
			this.panel_LogTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_LogTop.Location = new System.Drawing.Point(3, 3);
			this.panel_LogTop.Name = "panel_LogTop";
			this.panel_LogTop.Size = new System.Drawing.Size(574, 44);
			this.panel_LogTop.TabIndex = 0;
			// 
			// panel_LogBottom
			// 
			this.panel_LogBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_LogBottom.Location = new System.Drawing.Point(3, 375);
			this.panel_LogBottom.Name = "panel_LogBottom";
			this.panel_LogBottom.Size = new System.Drawing.Size(574, 44);
			this.panel_LogBottom.TabIndex = 1;
			// 
			// panel_LogMiddle
			// 
			this.panel_LogMiddle.Controls.Add(this.dgv_Log);
			this.panel_LogMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_LogMiddle.Location = new System.Drawing.Point(3, 47);
			this.panel_LogMiddle.Name = "panel_LogMiddle";
			this.panel_LogMiddle.Size = new System.Drawing.Size(574, 328);
			this.panel_LogMiddle.TabIndex = 2;
			// 
			// dgv_Log
			// 
			this.dgv_Log.AllowUserToAddRows = false;
			this.dgv_Log.AllowUserToDeleteRows = false;
			this.dgv_Log.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_Log.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.LTime,
			this.LCommand,
			this.LResponse,
			this.LError});
			this.dgv_Log.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgv_Log.Location = new System.Drawing.Point(0, 0);
			this.dgv_Log.Name = "dgv_Log";
			this.dgv_Log.ReadOnly = true;
			this.dgv_Log.RowHeadersVisible = false;
			this.dgv_Log.Size = new System.Drawing.Size(574, 328);
			this.dgv_Log.TabIndex = 0;
			// 
			// LTime
			// 
			this.LTime.HeaderText = "Time";
			this.LTime.Name = "LTime";
			this.LTime.ReadOnly = true;
			// 
			// LCommand
			// 
			this.LCommand.HeaderText = "Command";
			this.LCommand.Name = "LCommand";
			this.LCommand.ReadOnly = true;
			this.LCommand.Width = 150;
			// 
			// LResponse
			// 
			this.LResponse.HeaderText = "Response";
			this.LResponse.Name = "LResponse";
			this.LResponse.ReadOnly = true;
			this.LResponse.Width = 200;
			// 
			// LError
			// 
			this.LError.HeaderText = "Error";
			this.LError.Name = "LError";
			this.LError.ReadOnly = true;
			this.LError.Width = 200;
			// 
			// ewCoin
			// 
			this.ewCoin.HeaderText = "Coin";
			this.ewCoin.Name = "ewCoin";
			this.ewCoin.Width = 80;
			// 
			// ewAddress
			// 
			this.ewAddress.HeaderText = "Address";
			this.ewAddress.Name = "ewAddress";
			this.ewAddress.Width = 180;
			// 
			// ecaLocation
			// 
			this.ecaLocation.HeaderText = "Location";
			this.ecaLocation.Name = "ecaLocation";
			// 
			// ewDelete
			// 
			this.ewDelete.HeaderText = "X";
			this.ewDelete.Name = "ewDelete";
			this.ewDelete.ReadOnly = true;
			this.ewDelete.Width = 20;
			// 
			// tabPage_Tree
			// 
			this.tabPage_Tree.Controls.Add(this.panel_treeLeft);
			this.tabPage_Tree.Controls.Add(this.panel_treeRight);
			this.tabPage_Tree.Controls.Add(this.panel_treeBottom);
			this.tabPage_Tree.Controls.Add(this.panel_treeTop);
			this.tabPage_Tree.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Tree.Name = "tabPage_Tree";
			this.tabPage_Tree.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Tree.Size = new System.Drawing.Size(580, 422);
			this.tabPage_Tree.TabIndex = 6;
			this.tabPage_Tree.Text = "config";
			this.tabPage_Tree.UseVisualStyleBackColor = true;
			this.tabPage_Tree.Enter += new System.EventHandler(this.tabPage_Tree_Enter);
			// 
			// panel_treeTop
			// 
			this.panel_treeTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_treeTop.Location = new System.Drawing.Point(3, 3);
			this.panel_treeTop.Name = "panel_treeTop";
			this.panel_treeTop.Size = new System.Drawing.Size(574, 22);
			this.panel_treeTop.TabIndex = 0;
			// 
			// panel_treeBottom
			// 
			this.panel_treeBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_treeBottom.Location = new System.Drawing.Point(3, 393);
			this.panel_treeBottom.Name = "panel_treeBottom";
			this.panel_treeBottom.Size = new System.Drawing.Size(574, 26);
			this.panel_treeBottom.TabIndex = 1;
			// 
			// panel_treeRight
			// 
			this.panel_treeRight.Controls.Add(this.tabControl_Config);
			this.panel_treeRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel_treeRight.Location = new System.Drawing.Point(325, 25);
			this.panel_treeRight.Name = "panel_treeRight";
			this.panel_treeRight.Size = new System.Drawing.Size(252, 368);
			this.panel_treeRight.TabIndex = 3;
			// 
			// panel_treeLeft
			// 
			this.panel_treeLeft.Controls.Add(this.tv_CoinConfig);
			this.panel_treeLeft.Controls.Add(this.panel_treeLeftleft);
			this.panel_treeLeft.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_treeLeft.Location = new System.Drawing.Point(3, 25);
			this.panel_treeLeft.Name = "panel_treeLeft";
			this.panel_treeLeft.Size = new System.Drawing.Size(322, 368);
			this.panel_treeLeft.TabIndex = 4;
			// 
			// panel_treeLeftleft
			// 
			this.panel_treeLeftleft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_treeLeftleft.Location = new System.Drawing.Point(0, 0);
			this.panel_treeLeftleft.Name = "panel_treeLeftleft";
			this.panel_treeLeftleft.Size = new System.Drawing.Size(11, 368);
			this.panel_treeLeftleft.TabIndex = 0;
			// 
			// tv_CoinConfig
			// 
			this.tv_CoinConfig.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tv_CoinConfig.Location = new System.Drawing.Point(11, 0);
			this.tv_CoinConfig.Name = "tv_CoinConfig";
			treeNode1.Name = "Node0";
			treeNode1.Text = "CoinsConfig";
			this.tv_CoinConfig.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
			treeNode1});
			this.tv_CoinConfig.Size = new System.Drawing.Size(311, 368);
			this.tv_CoinConfig.TabIndex = 1;
			// 
			// ecName
			// 
			this.ecName.HeaderText = "Name";
			this.ecName.Name = "ecName";
			this.ecName.Width = 60;
			// 
			// eCoin
			// 
			this.eCoin.HeaderText = "Coin";
			this.eCoin.Name = "eCoin";
			this.eCoin.Width = 40;
			// 
			// ecAlgo
			// 
			this.ecAlgo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ecAlgo.HeaderText = "Algo";
			this.ecAlgo.Name = "ecAlgo";
			// 
			// ecDelete
			// 
			this.ecDelete.HeaderText = "X";
			this.ecDelete.Name = "ecDelete";
			this.ecDelete.ReadOnly = true;
			this.ecDelete.Width = 20;
			// 
			// tabControl_Config
			// 
			this.tabControl_Config.Controls.Add(this.tabPage_ConfigWallet);
			this.tabControl_Config.Controls.Add(this.tabPage_ConfigPool);
			this.tabControl_Config.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl_Config.Location = new System.Drawing.Point(0, 0);
			this.tabControl_Config.Name = "tabControl_Config";
			this.tabControl_Config.SelectedIndex = 0;
			this.tabControl_Config.Size = new System.Drawing.Size(252, 368);
			this.tabControl_Config.TabIndex = 0;
			// 
			// tabPage_ConfigWallet
			// 
			this.tabPage_ConfigWallet.Location = new System.Drawing.Point(4, 22);
			this.tabPage_ConfigWallet.Name = "tabPage_ConfigWallet";
			this.tabPage_ConfigWallet.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_ConfigWallet.Size = new System.Drawing.Size(244, 342);
			this.tabPage_ConfigWallet.TabIndex = 0;
			this.tabPage_ConfigWallet.Text = "Wallet";
			this.tabPage_ConfigWallet.UseVisualStyleBackColor = true;
			// 
			// tabPage_ConfigPool
			// 
			this.tabPage_ConfigPool.Location = new System.Drawing.Point(4, 22);
			this.tabPage_ConfigPool.Name = "tabPage_ConfigPool";
			this.tabPage_ConfigPool.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_ConfigPool.Size = new System.Drawing.Size(244, 342);
			this.tabPage_ConfigPool.TabIndex = 1;
			this.tabPage_ConfigPool.Text = "Pools";
			this.tabPage_ConfigPool.UseVisualStyleBackColor = true;
			// 
			// frmRigs
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(588, 448);
			this.Controls.Add(this.tabControl_setups);
			this.Name = "frmRigs";
			this.Text = "Rig Mate";
			this.Load += new System.EventHandler(this.frmRigs_Load);
			this.tabControl_setups.ResumeLayout(false);
			this.tabCoins.ResumeLayout(false);
			this.tabRigs.ResumeLayout(false);
			this.tabCoinChange.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_Rigs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv_eRigs)).EndInit();
			this.panel_RigsL.ResumeLayout(false);
			this.panel_RigsR.ResumeLayout(false);
			this.panel_CoinChangeBottom.ResumeLayout(false);
			this.panel_CoinChangeLeft.ResumeLayout(false);
			this.panel_CoinChangeRight.ResumeLayout(false);
			this.panel_CoinsBottom.ResumeLayout(false);
			this.panel_CoinsLeft.ResumeLayout(false);
			this.panel_CoinsRight.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_eCoins)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv_eWallet)).EndInit();
			this.tabControl_coin.ResumeLayout(false);
			this.tabPage_coinWallet.ResumeLayout(false);
			this.panel_cWalletBottom.ResumeLayout(false);
			this.panel_cWalletBottom.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.panel_CoinChange_RightTop.ResumeLayout(false);
			this.panel_cWalletLeft.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.tabPage_Log.ResumeLayout(false);
			this.panel_LogMiddle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_Log)).EndInit();
			this.tabPage_Tree.ResumeLayout(false);
			this.panel_treeRight.ResumeLayout(false);
			this.panel_treeLeft.ResumeLayout(false);
			this.tabControl_Config.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TabControl tabControl_setups;
		private System.Windows.Forms.TabPage tabCoins;
		private System.Windows.Forms.TabPage tabRigs;
		private System.Windows.Forms.TabPage tabCoinChange;
		private System.Windows.Forms.DataGridView dgv_Rigs;
		private System.Windows.Forms.DataGridView dgv_eRigs;
		private System.Windows.Forms.Panel panel_RigsR;
		private System.Windows.Forms.Panel panel_RigsL;
		private System.Windows.Forms.Panel panel_RigsBottom;
		private System.Windows.Forms.Panel panel_RigsTop;
		private System.Windows.Forms.DataGridViewCheckBoxColumn T;
		private System.Windows.Forms.DataGridViewTextBoxColumn Rig;
		private System.Windows.Forms.DataGridViewTextBoxColumn IP;
		private System.Windows.Forms.DataGridViewTextBoxColumn sID;
		private System.Windows.Forms.Button b_saveRig;
		private System.Windows.Forms.DataGridViewTextBoxColumn id;
		private System.Windows.Forms.DataGridViewTextBoxColumn eRigName;
		private System.Windows.Forms.DataGridViewTextBoxColumn eIP;
		private System.Windows.Forms.DataGridViewTextBoxColumn deleteRig;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Panel panel_CoinChangeRight;
		private System.Windows.Forms.Panel panel_CoinChangeLeft;
		private System.Windows.Forms.Panel panel_CoinChangeBottom;
		private System.Windows.Forms.Panel panel_CoinChangeTop;
		private System.Windows.Forms.Panel panel_CoinsRight;
		private System.Windows.Forms.TabControl tabControl_coin;
		private System.Windows.Forms.TabPage tabPage_coinWallet;
		private System.Windows.Forms.Panel panel_cWalletRight;
		private System.Windows.Forms.DataGridView dgv_eWallet;
		private System.Windows.Forms.Panel panel_cWalletBottom;
		private System.Windows.Forms.Panel panel_cwalletTop;
		private System.Windows.Forms.TabPage tabPage_Pool;
		private System.Windows.Forms.Panel panel_CoinsLeft;
		private System.Windows.Forms.DataGridView dgv_eCoins;
		private System.Windows.Forms.Panel panel_CoinsBottom;
		private System.Windows.Forms.Panel panel_CoinsTop;
		private System.Windows.Forms.CheckBox cb_WalletCoinFilter;
		private System.Windows.Forms.Button b_CoinsSave;
		private System.Windows.Forms.Button b_CoinAddressSave;
		private System.Windows.Forms.Panel panel_CoinChange_RightTop;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.ComboBox cb_ccCoins;
		private System.Windows.Forms.Panel panel_CoinChange_RightBottom;
		private System.Windows.Forms.Button b_SendCoinChangeA;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel_cWalletLeft;
		private System.Windows.Forms.CheckBox cb_sendPower;
		private System.Windows.Forms.TextBox tb_Power;
		private System.Windows.Forms.Button b_Shutdown;
		private System.Windows.Forms.Button b_Reset;
		private System.Windows.Forms.Button b_pxaStop;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.TabPage tabPage_Log;
		private System.Windows.Forms.Panel panel_LogMiddle;
		private System.Windows.Forms.DataGridView dgv_Log;
		private System.Windows.Forms.DataGridViewTextBoxColumn LTime;
		private System.Windows.Forms.DataGridViewTextBoxColumn LCommand;
		private System.Windows.Forms.DataGridViewTextBoxColumn LResponse;
		private System.Windows.Forms.DataGridViewTextBoxColumn LError;
		private System.Windows.Forms.Panel panel_LogBottom;
		private System.Windows.Forms.Panel panel_LogTop;
		private System.Windows.Forms.DataGridViewTextBoxColumn ewCoin;
		private System.Windows.Forms.DataGridViewTextBoxColumn ewAddress;
		private System.Windows.Forms.DataGridViewTextBoxColumn ecaLocation;
		private System.Windows.Forms.DataGridViewTextBoxColumn ewDelete;
		private System.Windows.Forms.TabPage tabPage_Tree;
		private System.Windows.Forms.Panel panel_treeLeft;
		private System.Windows.Forms.TreeView tv_CoinConfig;
		private System.Windows.Forms.Panel panel_treeLeftleft;
		private System.Windows.Forms.Panel panel_treeRight;
		private System.Windows.Forms.Panel panel_treeBottom;
		private System.Windows.Forms.Panel panel_treeTop;
		private System.Windows.Forms.DataGridViewTextBoxColumn ecName;
		private System.Windows.Forms.DataGridViewTextBoxColumn eCoin;
		private System.Windows.Forms.DataGridViewTextBoxColumn ecAlgo;
		private System.Windows.Forms.DataGridViewTextBoxColumn ecDelete;
		private System.Windows.Forms.TabControl tabControl_Config;
		private System.Windows.Forms.TabPage tabPage_ConfigWallet;
		private System.Windows.Forms.TabPage tabPage_ConfigPool;
	}
}
