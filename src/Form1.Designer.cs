namespace BinaryCrypt
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Checkboxes reach y=444 inside the 149-high panel, so AutoScroll must stay enabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btnConvert = new System.Windows.Forms.Button();
            this.txtText1 = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.convertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtText2 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkHex2Bin = new System.Windows.Forms.CheckBox();
            this.chkBin2Hex = new System.Windows.Forms.CheckBox();
            this.chkB64 = new System.Windows.Forms.CheckBox();
            this.chkB63 = new System.Windows.Forms.CheckBox();
            this.chkB62 = new System.Windows.Forms.CheckBox();
            this.chkB61 = new System.Windows.Forms.CheckBox();
            this.chkB60 = new System.Windows.Forms.CheckBox();
            this.chkB59 = new System.Windows.Forms.CheckBox();
            this.chkB58 = new System.Windows.Forms.CheckBox();
            this.chkB57 = new System.Windows.Forms.CheckBox();
            this.chkB56 = new System.Windows.Forms.CheckBox();
            this.chkB55 = new System.Windows.Forms.CheckBox();
            this.chkB54 = new System.Windows.Forms.CheckBox();
            this.chkB53 = new System.Windows.Forms.CheckBox();
            this.chkB52 = new System.Windows.Forms.CheckBox();
            this.chkB51 = new System.Windows.Forms.CheckBox();
            this.chkB50 = new System.Windows.Forms.CheckBox();
            this.chkB49 = new System.Windows.Forms.CheckBox();
            this.chkB48 = new System.Windows.Forms.CheckBox();
            this.chkB47 = new System.Windows.Forms.CheckBox();
            this.chkB46 = new System.Windows.Forms.CheckBox();
            this.chkB45 = new System.Windows.Forms.CheckBox();
            this.chkB44 = new System.Windows.Forms.CheckBox();
            this.chkB43 = new System.Windows.Forms.CheckBox();
            this.chkB42 = new System.Windows.Forms.CheckBox();
            this.chkB41 = new System.Windows.Forms.CheckBox();
            this.chkB40 = new System.Windows.Forms.CheckBox();
            this.chkB39 = new System.Windows.Forms.CheckBox();
            this.chkB38 = new System.Windows.Forms.CheckBox();
            this.chkB37 = new System.Windows.Forms.CheckBox();
            this.chkB36 = new System.Windows.Forms.CheckBox();
            this.chkB35 = new System.Windows.Forms.CheckBox();
            this.chkB34 = new System.Windows.Forms.CheckBox();
            this.chkB33 = new System.Windows.Forms.CheckBox();
            this.chkB32 = new System.Windows.Forms.CheckBox();
            this.chkB31 = new System.Windows.Forms.CheckBox();
            this.chkB30 = new System.Windows.Forms.CheckBox();
            this.chkB29 = new System.Windows.Forms.CheckBox();
            this.chkB28 = new System.Windows.Forms.CheckBox();
            this.chkB27 = new System.Windows.Forms.CheckBox();
            this.chkB26 = new System.Windows.Forms.CheckBox();
            this.chkB25 = new System.Windows.Forms.CheckBox();
            this.chkB24 = new System.Windows.Forms.CheckBox();
            this.chkB23 = new System.Windows.Forms.CheckBox();
            this.chkB22 = new System.Windows.Forms.CheckBox();
            this.chkTxt2B21 = new System.Windows.Forms.CheckBox();
            this.chkTxt2Vig = new System.Windows.Forms.CheckBox();
            this.chkTxt2B19 = new System.Windows.Forms.CheckBox();
            this.chkTxt2Octo = new System.Windows.Forms.CheckBox();
            this.chkTxt2B17 = new System.Windows.Forms.CheckBox();
            this.chkTxt2Hex = new System.Windows.Forms.CheckBox();
            this.chkTxt2Pent = new System.Windows.Forms.CheckBox();
            this.chkTxt2Tetra = new System.Windows.Forms.CheckBox();
            this.chkTxt2Tri = new System.Windows.Forms.CheckBox();
            this.chkTxt2Duo = new System.Windows.Forms.CheckBox();
            this.chkTxt2Und = new System.Windows.Forms.CheckBox();
            this.chkTxt2Dec = new System.Windows.Forms.CheckBox();
            this.chkTxt2Non = new System.Windows.Forms.CheckBox();
            this.chkTxt2Octal = new System.Windows.Forms.CheckBox();
            this.chkTxt2Sept = new System.Windows.Forms.CheckBox();
            this.chkTxt2Sen = new System.Windows.Forms.CheckBox();
            this.chkTxt2Quin = new System.Windows.Forms.CheckBox();
            this.chkTxt2Qua = new System.Windows.Forms.CheckBox();
            this.chkTxt2Trn = new System.Windows.Forms.CheckBox();
            this.chkTxt2Bin = new System.Windows.Forms.CheckBox();
            this.btnConvertToText = new System.Windows.Forms.Button();
            this.btnAddSub = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnConvert
            // 
            this.btnConvert.Location = new System.Drawing.Point(368, 168);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(75, 23);
            this.btnConvert.TabIndex = 0;
            this.btnConvert.Text = "Convert";
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // txtText1
            // 
            this.txtText1.Location = new System.Drawing.Point(12, 27);
            this.txtText1.Multiline = true;
            this.txtText1.Name = "txtText1";
            this.txtText1.Size = new System.Drawing.Size(840, 119);
            this.txtText1.TabIndex = 1;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(864, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.openToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.convertToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // convertToolStripMenuItem
            // 
            this.convertToolStripMenuItem.Name = "convertToolStripMenuItem";
            this.convertToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.X)));
            this.convertToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.convertToolStripMenuItem.Text = "Convert";
            this.convertToolStripMenuItem.Click += new System.EventHandler(this.convertToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.A)));
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // txtText2
            // 
            this.txtText2.Location = new System.Drawing.Point(12, 217);
            this.txtText2.Multiline = true;
            this.txtText2.Name = "txtText2";
            this.txtText2.ReadOnly = true;
            this.txtText2.Size = new System.Drawing.Size(840, 119);
            this.txtText2.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.chkHex2Bin);
            this.panel1.Controls.Add(this.chkBin2Hex);
            this.panel1.Controls.Add(this.chkB64);
            this.panel1.Controls.Add(this.chkB63);
            this.panel1.Controls.Add(this.chkB62);
            this.panel1.Controls.Add(this.chkB61);
            this.panel1.Controls.Add(this.chkB60);
            this.panel1.Controls.Add(this.chkB59);
            this.panel1.Controls.Add(this.chkB58);
            this.panel1.Controls.Add(this.chkB57);
            this.panel1.Controls.Add(this.chkB56);
            this.panel1.Controls.Add(this.chkB55);
            this.panel1.Controls.Add(this.chkB54);
            this.panel1.Controls.Add(this.chkB53);
            this.panel1.Controls.Add(this.chkB52);
            this.panel1.Controls.Add(this.chkB51);
            this.panel1.Controls.Add(this.chkB50);
            this.panel1.Controls.Add(this.chkB49);
            this.panel1.Controls.Add(this.chkB48);
            this.panel1.Controls.Add(this.chkB47);
            this.panel1.Controls.Add(this.chkB46);
            this.panel1.Controls.Add(this.chkB45);
            this.panel1.Controls.Add(this.chkB44);
            this.panel1.Controls.Add(this.chkB43);
            this.panel1.Controls.Add(this.chkB42);
            this.panel1.Controls.Add(this.chkB41);
            this.panel1.Controls.Add(this.chkB40);
            this.panel1.Controls.Add(this.chkB39);
            this.panel1.Controls.Add(this.chkB38);
            this.panel1.Controls.Add(this.chkB37);
            this.panel1.Controls.Add(this.chkB36);
            this.panel1.Controls.Add(this.chkB35);
            this.panel1.Controls.Add(this.chkB34);
            this.panel1.Controls.Add(this.chkB33);
            this.panel1.Controls.Add(this.chkB32);
            this.panel1.Controls.Add(this.chkB31);
            this.panel1.Controls.Add(this.chkB30);
            this.panel1.Controls.Add(this.chkB29);
            this.panel1.Controls.Add(this.chkB28);
            this.panel1.Controls.Add(this.chkB27);
            this.panel1.Controls.Add(this.chkB26);
            this.panel1.Controls.Add(this.chkB25);
            this.panel1.Controls.Add(this.chkB24);
            this.panel1.Controls.Add(this.chkB23);
            this.panel1.Controls.Add(this.chkB22);
            this.panel1.Controls.Add(this.chkTxt2B21);
            this.panel1.Controls.Add(this.chkTxt2Vig);
            this.panel1.Controls.Add(this.chkTxt2B19);
            this.panel1.Controls.Add(this.chkTxt2Octo);
            this.panel1.Controls.Add(this.chkTxt2B17);
            this.panel1.Controls.Add(this.chkTxt2Hex);
            this.panel1.Controls.Add(this.chkTxt2Pent);
            this.panel1.Controls.Add(this.chkTxt2Tetra);
            this.panel1.Controls.Add(this.chkTxt2Tri);
            this.panel1.Controls.Add(this.chkTxt2Duo);
            this.panel1.Controls.Add(this.chkTxt2Und);
            this.panel1.Controls.Add(this.chkTxt2Dec);
            this.panel1.Controls.Add(this.chkTxt2Non);
            this.panel1.Controls.Add(this.chkTxt2Octal);
            this.panel1.Controls.Add(this.chkTxt2Sept);
            this.panel1.Controls.Add(this.chkTxt2Sen);
            this.panel1.Controls.Add(this.chkTxt2Quin);
            this.panel1.Controls.Add(this.chkTxt2Qua);
            this.panel1.Controls.Add(this.chkTxt2Trn);
            this.panel1.Controls.Add(this.chkTxt2Bin);
            this.panel1.Location = new System.Drawing.Point(12, 342);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(603, 149);
            this.panel1.TabIndex = 4;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // chkHex2Bin
            // 
            this.chkHex2Bin.AutoSize = true;
            this.chkHex2Bin.Location = new System.Drawing.Point(496, 100);
            this.chkHex2Bin.Name = "chkHex2Bin";
            this.chkHex2Bin.Size = new System.Drawing.Size(131, 17);
            this.chkHex2Bin.TabIndex = 64;
            this.chkHex2Bin.Text = "Hexadecimal to Binary";
            this.chkHex2Bin.UseVisualStyleBackColor = true;
            this.chkHex2Bin.CheckedChanged += new System.EventHandler(this.chkHex2Bin_CheckedChanged);
            // 
            // chkBin2Hex
            // 
            this.chkBin2Hex.AutoSize = true;
            this.chkBin2Hex.Location = new System.Drawing.Point(496, 76);
            this.chkBin2Hex.Name = "chkBin2Hex";
            this.chkBin2Hex.Size = new System.Drawing.Size(131, 17);
            this.chkBin2Hex.TabIndex = 63;
            this.chkBin2Hex.Text = "Binary to Hexadecimal";
            this.chkBin2Hex.UseVisualStyleBackColor = true;
            this.chkBin2Hex.CheckedChanged += new System.EventHandler(this.chkBin2Hex_CheckedChanged);
            // 
            // chkB64
            // 
            this.chkB64.AutoSize = true;
            this.chkB64.Location = new System.Drawing.Point(496, 52);
            this.chkB64.Name = "chkB64";
            this.chkB64.Size = new System.Drawing.Size(118, 17);
            this.chkB64.TabIndex = 62;
            this.chkB64.Text = "Decimal to Base 64";
            this.chkB64.UseVisualStyleBackColor = true;
            this.chkB64.CheckedChanged += new System.EventHandler(this.chkB64_CheckedChanged);
            // 
            // chkB63
            // 
            this.chkB63.AutoSize = true;
            this.chkB63.Location = new System.Drawing.Point(496, 28);
            this.chkB63.Name = "chkB63";
            this.chkB63.Size = new System.Drawing.Size(118, 17);
            this.chkB63.TabIndex = 61;
            this.chkB63.Text = "Decimal to Base 63";
            this.chkB63.UseVisualStyleBackColor = true;
            this.chkB63.CheckedChanged += new System.EventHandler(this.chkB63_CheckedChanged);
            // 
            // chkB62
            // 
            this.chkB62.AutoSize = true;
            this.chkB62.Location = new System.Drawing.Point(496, 4);
            this.chkB62.Name = "chkB62";
            this.chkB62.Size = new System.Drawing.Size(118, 17);
            this.chkB62.TabIndex = 60;
            this.chkB62.Text = "Decimal to Base 62";
            this.chkB62.UseVisualStyleBackColor = true;
            this.chkB62.CheckedChanged += new System.EventHandler(this.chkB62_CheckedChanged);
            // 
            // chkB61
            // 
            this.chkB61.AutoSize = true;
            this.chkB61.Location = new System.Drawing.Point(345, 444);
            this.chkB61.Name = "chkB61";
            this.chkB61.Size = new System.Drawing.Size(118, 17);
            this.chkB61.TabIndex = 59;
            this.chkB61.Text = "Decimal to Base 61";
            this.chkB61.UseVisualStyleBackColor = true;
            this.chkB61.CheckedChanged += new System.EventHandler(this.chkB61_CheckedChanged);
            // 
            // chkB60
            // 
            this.chkB60.AutoSize = true;
            this.chkB60.Location = new System.Drawing.Point(345, 424);
            this.chkB60.Name = "chkB60";
            this.chkB60.Size = new System.Drawing.Size(118, 17);
            this.chkB60.TabIndex = 58;
            this.chkB60.Text = "Decimal to Base 60";
            this.chkB60.UseVisualStyleBackColor = true;
            this.chkB60.CheckedChanged += new System.EventHandler(this.chkB60_CheckedChanged);
            // 
            // chkB59
            // 
            this.chkB59.AutoSize = true;
            this.chkB59.Location = new System.Drawing.Point(345, 401);
            this.chkB59.Name = "chkB59";
            this.chkB59.Size = new System.Drawing.Size(118, 17);
            this.chkB59.TabIndex = 57;
            this.chkB59.Text = "Decimal to Base 59";
            this.chkB59.UseVisualStyleBackColor = true;
            this.chkB59.CheckedChanged += new System.EventHandler(this.chkB59_CheckedChanged);
            // 
            // chkB58
            // 
            this.chkB58.AutoSize = true;
            this.chkB58.Location = new System.Drawing.Point(345, 378);
            this.chkB58.Name = "chkB58";
            this.chkB58.Size = new System.Drawing.Size(118, 17);
            this.chkB58.TabIndex = 56;
            this.chkB58.Text = "Decimal to Base 58";
            this.chkB58.UseVisualStyleBackColor = true;
            this.chkB58.CheckedChanged += new System.EventHandler(this.chkB58_CheckedChanged);
            // 
            // chkB57
            // 
            this.chkB57.AutoSize = true;
            this.chkB57.Location = new System.Drawing.Point(345, 355);
            this.chkB57.Name = "chkB57";
            this.chkB57.Size = new System.Drawing.Size(118, 17);
            this.chkB57.TabIndex = 55;
            this.chkB57.Text = "Decimal to Base 57";
            this.chkB57.UseVisualStyleBackColor = true;
            this.chkB57.CheckedChanged += new System.EventHandler(this.chkB57_CheckedChanged);
            // 
            // chkB56
            // 
            this.chkB56.AutoSize = true;
            this.chkB56.Location = new System.Drawing.Point(345, 332);
            this.chkB56.Name = "chkB56";
            this.chkB56.Size = new System.Drawing.Size(118, 17);
            this.chkB56.TabIndex = 54;
            this.chkB56.Text = "Decimal to Base 56";
            this.chkB56.UseVisualStyleBackColor = true;
            this.chkB56.CheckedChanged += new System.EventHandler(this.chkB56_CheckedChanged);
            // 
            // chkB55
            // 
            this.chkB55.AutoSize = true;
            this.chkB55.Location = new System.Drawing.Point(345, 309);
            this.chkB55.Name = "chkB55";
            this.chkB55.Size = new System.Drawing.Size(118, 17);
            this.chkB55.TabIndex = 53;
            this.chkB55.Text = "Decimal to Base 55";
            this.chkB55.UseVisualStyleBackColor = true;
            this.chkB55.CheckedChanged += new System.EventHandler(this.chkB55_CheckedChanged);
            // 
            // chkB54
            // 
            this.chkB54.AutoSize = true;
            this.chkB54.Location = new System.Drawing.Point(345, 286);
            this.chkB54.Name = "chkB54";
            this.chkB54.Size = new System.Drawing.Size(118, 17);
            this.chkB54.TabIndex = 52;
            this.chkB54.Text = "Decimal to Base 54";
            this.chkB54.UseVisualStyleBackColor = true;
            this.chkB54.CheckedChanged += new System.EventHandler(this.chkB54_CheckedChanged);
            // 
            // chkB53
            // 
            this.chkB53.AutoSize = true;
            this.chkB53.Location = new System.Drawing.Point(345, 263);
            this.chkB53.Name = "chkB53";
            this.chkB53.Size = new System.Drawing.Size(118, 17);
            this.chkB53.TabIndex = 51;
            this.chkB53.Text = "Decimal to Base 53";
            this.chkB53.UseVisualStyleBackColor = true;
            this.chkB53.CheckedChanged += new System.EventHandler(this.chkB53_CheckedChanged);
            // 
            // chkB52
            // 
            this.chkB52.AutoSize = true;
            this.chkB52.Location = new System.Drawing.Point(345, 243);
            this.chkB52.Name = "chkB52";
            this.chkB52.Size = new System.Drawing.Size(118, 17);
            this.chkB52.TabIndex = 50;
            this.chkB52.Text = "Decimal to Base 52";
            this.chkB52.UseVisualStyleBackColor = true;
            this.chkB52.CheckedChanged += new System.EventHandler(this.chkB52_CheckedChanged);
            // 
            // chkB51
            // 
            this.chkB51.AutoSize = true;
            this.chkB51.Location = new System.Drawing.Point(345, 220);
            this.chkB51.Name = "chkB51";
            this.chkB51.Size = new System.Drawing.Size(118, 17);
            this.chkB51.TabIndex = 49;
            this.chkB51.Text = "Decimal to Base 51";
            this.chkB51.UseVisualStyleBackColor = true;
            this.chkB51.CheckedChanged += new System.EventHandler(this.chkB51_CheckedChanged);
            // 
            // chkB50
            // 
            this.chkB50.AutoSize = true;
            this.chkB50.Location = new System.Drawing.Point(345, 196);
            this.chkB50.Name = "chkB50";
            this.chkB50.Size = new System.Drawing.Size(118, 17);
            this.chkB50.TabIndex = 48;
            this.chkB50.Text = "Decimal to Base 50";
            this.chkB50.UseVisualStyleBackColor = true;
            this.chkB50.CheckedChanged += new System.EventHandler(this.chkB50_CheckedChanged);
            // 
            // chkB49
            // 
            this.chkB49.AutoSize = true;
            this.chkB49.Location = new System.Drawing.Point(345, 172);
            this.chkB49.Name = "chkB49";
            this.chkB49.Size = new System.Drawing.Size(118, 17);
            this.chkB49.TabIndex = 47;
            this.chkB49.Text = "Decimal to Base 49";
            this.chkB49.UseVisualStyleBackColor = true;
            this.chkB49.CheckedChanged += new System.EventHandler(this.chkB49_CheckedChanged);
            // 
            // chkB48
            // 
            this.chkB48.AutoSize = true;
            this.chkB48.Location = new System.Drawing.Point(345, 148);
            this.chkB48.Name = "chkB48";
            this.chkB48.Size = new System.Drawing.Size(118, 17);
            this.chkB48.TabIndex = 46;
            this.chkB48.Text = "Decimal to Base 48";
            this.chkB48.UseVisualStyleBackColor = true;
            this.chkB48.CheckedChanged += new System.EventHandler(this.chkB48_CheckedChanged);
            // 
            // chkB47
            // 
            this.chkB47.AutoSize = true;
            this.chkB47.Location = new System.Drawing.Point(345, 124);
            this.chkB47.Name = "chkB47";
            this.chkB47.Size = new System.Drawing.Size(118, 17);
            this.chkB47.TabIndex = 45;
            this.chkB47.Text = "Decimal to Base 47";
            this.chkB47.UseVisualStyleBackColor = true;
            this.chkB47.CheckedChanged += new System.EventHandler(this.chkB47_CheckedChanged);
            // 
            // chkB46
            // 
            this.chkB46.AutoSize = true;
            this.chkB46.Location = new System.Drawing.Point(345, 100);
            this.chkB46.Name = "chkB46";
            this.chkB46.Size = new System.Drawing.Size(118, 17);
            this.chkB46.TabIndex = 44;
            this.chkB46.Text = "Decimal to Base 46";
            this.chkB46.UseVisualStyleBackColor = true;
            this.chkB46.CheckedChanged += new System.EventHandler(this.chkB46_CheckedChanged);
            // 
            // chkB45
            // 
            this.chkB45.AutoSize = true;
            this.chkB45.Location = new System.Drawing.Point(345, 76);
            this.chkB45.Name = "chkB45";
            this.chkB45.Size = new System.Drawing.Size(118, 17);
            this.chkB45.TabIndex = 43;
            this.chkB45.Text = "Decimal to Base 45";
            this.chkB45.UseVisualStyleBackColor = true;
            this.chkB45.CheckedChanged += new System.EventHandler(this.chkB45_CheckedChanged);
            // 
            // chkB44
            // 
            this.chkB44.AutoSize = true;
            this.chkB44.Location = new System.Drawing.Point(345, 52);
            this.chkB44.Name = "chkB44";
            this.chkB44.Size = new System.Drawing.Size(118, 17);
            this.chkB44.TabIndex = 42;
            this.chkB44.Text = "Decimal to Base 44";
            this.chkB44.UseVisualStyleBackColor = true;
            this.chkB44.CheckedChanged += new System.EventHandler(this.chkB44_CheckedChanged);
            // 
            // chkB43
            // 
            this.chkB43.AutoSize = true;
            this.chkB43.Location = new System.Drawing.Point(345, 28);
            this.chkB43.Name = "chkB43";
            this.chkB43.Size = new System.Drawing.Size(118, 17);
            this.chkB43.TabIndex = 41;
            this.chkB43.Text = "Decimal to Base 43";
            this.chkB43.UseVisualStyleBackColor = true;
            this.chkB43.CheckedChanged += new System.EventHandler(this.chkB43_CheckedChanged);
            // 
            // chkB42
            // 
            this.chkB42.AutoSize = true;
            this.chkB42.Location = new System.Drawing.Point(345, 4);
            this.chkB42.Name = "chkB42";
            this.chkB42.Size = new System.Drawing.Size(118, 17);
            this.chkB42.TabIndex = 40;
            this.chkB42.Text = "Decimal to Base 42";
            this.chkB42.UseVisualStyleBackColor = true;
            this.chkB42.CheckedChanged += new System.EventHandler(this.chkB42_CheckedChanged);
            // 
            // chkB41
            // 
            this.chkB41.AutoSize = true;
            this.chkB41.Location = new System.Drawing.Point(174, 444);
            this.chkB41.Name = "chkB41";
            this.chkB41.Size = new System.Drawing.Size(118, 17);
            this.chkB41.TabIndex = 39;
            this.chkB41.Text = "Decimal to Base 41";
            this.chkB41.UseVisualStyleBackColor = true;
            this.chkB41.CheckedChanged += new System.EventHandler(this.chkB41_CheckedChanged);
            // 
            // chkB40
            // 
            this.chkB40.AutoSize = true;
            this.chkB40.Location = new System.Drawing.Point(174, 425);
            this.chkB40.Name = "chkB40";
            this.chkB40.Size = new System.Drawing.Size(118, 17);
            this.chkB40.TabIndex = 38;
            this.chkB40.Text = "Decimal to Base 40";
            this.chkB40.UseVisualStyleBackColor = true;
            this.chkB40.CheckedChanged += new System.EventHandler(this.chkB40_CheckedChanged);
            // 
            // chkB39
            // 
            this.chkB39.AutoSize = true;
            this.chkB39.Location = new System.Drawing.Point(174, 401);
            this.chkB39.Name = "chkB39";
            this.chkB39.Size = new System.Drawing.Size(118, 17);
            this.chkB39.TabIndex = 37;
            this.chkB39.Text = "Decimal to Base 39";
            this.chkB39.UseVisualStyleBackColor = true;
            this.chkB39.CheckedChanged += new System.EventHandler(this.chkB39_CheckedChanged);
            // 
            // chkB38
            // 
            this.chkB38.AutoSize = true;
            this.chkB38.Location = new System.Drawing.Point(174, 378);
            this.chkB38.Name = "chkB38";
            this.chkB38.Size = new System.Drawing.Size(118, 17);
            this.chkB38.TabIndex = 36;
            this.chkB38.Text = "Decimal to Base 38";
            this.chkB38.UseVisualStyleBackColor = true;
            this.chkB38.CheckedChanged += new System.EventHandler(this.chkB38_CheckedChanged);
            // 
            // chkB37
            // 
            this.chkB37.AutoSize = true;
            this.chkB37.Location = new System.Drawing.Point(174, 355);
            this.chkB37.Name = "chkB37";
            this.chkB37.Size = new System.Drawing.Size(118, 17);
            this.chkB37.TabIndex = 35;
            this.chkB37.Text = "Decimal to Base 37";
            this.chkB37.UseVisualStyleBackColor = true;
            this.chkB37.CheckedChanged += new System.EventHandler(this.chkB37_CheckedChanged);
            // 
            // chkB36
            // 
            this.chkB36.AutoSize = true;
            this.chkB36.Location = new System.Drawing.Point(174, 332);
            this.chkB36.Name = "chkB36";
            this.chkB36.Size = new System.Drawing.Size(118, 17);
            this.chkB36.TabIndex = 34;
            this.chkB36.Text = "Decimal to Base 36";
            this.chkB36.UseVisualStyleBackColor = true;
            this.chkB36.CheckedChanged += new System.EventHandler(this.chkB36_CheckedChanged);
            // 
            // chkB35
            // 
            this.chkB35.AutoSize = true;
            this.chkB35.Location = new System.Drawing.Point(174, 309);
            this.chkB35.Name = "chkB35";
            this.chkB35.Size = new System.Drawing.Size(118, 17);
            this.chkB35.TabIndex = 33;
            this.chkB35.Text = "Decimal to Base 35";
            this.chkB35.UseVisualStyleBackColor = true;
            this.chkB35.CheckedChanged += new System.EventHandler(this.chkB35_CheckedChanged);
            // 
            // chkB34
            // 
            this.chkB34.AutoSize = true;
            this.chkB34.Location = new System.Drawing.Point(174, 286);
            this.chkB34.Name = "chkB34";
            this.chkB34.Size = new System.Drawing.Size(118, 17);
            this.chkB34.TabIndex = 32;
            this.chkB34.Text = "Decimal to Base 34";
            this.chkB34.UseVisualStyleBackColor = true;
            this.chkB34.CheckedChanged += new System.EventHandler(this.chkB34_CheckedChanged);
            // 
            // chkB33
            // 
            this.chkB33.AutoSize = true;
            this.chkB33.Location = new System.Drawing.Point(174, 263);
            this.chkB33.Name = "chkB33";
            this.chkB33.Size = new System.Drawing.Size(118, 17);
            this.chkB33.TabIndex = 31;
            this.chkB33.Text = "Decimal to Base 33";
            this.chkB33.UseVisualStyleBackColor = true;
            this.chkB33.CheckedChanged += new System.EventHandler(this.chkB33_CheckedChanged);
            // 
            // chkB32
            // 
            this.chkB32.AutoSize = true;
            this.chkB32.Location = new System.Drawing.Point(174, 243);
            this.chkB32.Name = "chkB32";
            this.chkB32.Size = new System.Drawing.Size(118, 17);
            this.chkB32.TabIndex = 30;
            this.chkB32.Text = "Decimal to Base 32";
            this.chkB32.UseVisualStyleBackColor = true;
            this.chkB32.CheckedChanged += new System.EventHandler(this.chkB32_CheckedChanged);
            // 
            // chkB31
            // 
            this.chkB31.AutoSize = true;
            this.chkB31.Location = new System.Drawing.Point(174, 220);
            this.chkB31.Name = "chkB31";
            this.chkB31.Size = new System.Drawing.Size(118, 17);
            this.chkB31.TabIndex = 29;
            this.chkB31.Text = "Decimal to Base 31";
            this.chkB31.UseVisualStyleBackColor = true;
            this.chkB31.CheckedChanged += new System.EventHandler(this.chkB31_CheckedChanged);
            // 
            // chkB30
            // 
            this.chkB30.AutoSize = true;
            this.chkB30.Location = new System.Drawing.Point(174, 196);
            this.chkB30.Name = "chkB30";
            this.chkB30.Size = new System.Drawing.Size(118, 17);
            this.chkB30.TabIndex = 28;
            this.chkB30.Text = "Decimal to Base 30";
            this.chkB30.UseVisualStyleBackColor = true;
            this.chkB30.CheckedChanged += new System.EventHandler(this.chkB30_CheckedChanged);
            // 
            // chkB29
            // 
            this.chkB29.AutoSize = true;
            this.chkB29.Location = new System.Drawing.Point(174, 172);
            this.chkB29.Name = "chkB29";
            this.chkB29.Size = new System.Drawing.Size(118, 17);
            this.chkB29.TabIndex = 27;
            this.chkB29.Text = "Decimal to Base 29";
            this.chkB29.UseVisualStyleBackColor = true;
            this.chkB29.CheckedChanged += new System.EventHandler(this.chkB29_CheckedChanged);
            // 
            // chkB28
            // 
            this.chkB28.AutoSize = true;
            this.chkB28.Location = new System.Drawing.Point(174, 148);
            this.chkB28.Name = "chkB28";
            this.chkB28.Size = new System.Drawing.Size(118, 17);
            this.chkB28.TabIndex = 26;
            this.chkB28.Text = "Decimal to Base 28";
            this.chkB28.UseVisualStyleBackColor = true;
            this.chkB28.CheckedChanged += new System.EventHandler(this.chkB28_CheckedChanged);
            // 
            // chkB27
            // 
            this.chkB27.AutoSize = true;
            this.chkB27.Location = new System.Drawing.Point(174, 126);
            this.chkB27.Name = "chkB27";
            this.chkB27.Size = new System.Drawing.Size(118, 17);
            this.chkB27.TabIndex = 25;
            this.chkB27.Text = "Decimal to Base 27";
            this.chkB27.UseVisualStyleBackColor = true;
            this.chkB27.CheckedChanged += new System.EventHandler(this.chkB27_CheckedChanged);
            // 
            // chkB26
            // 
            this.chkB26.AutoSize = true;
            this.chkB26.Location = new System.Drawing.Point(174, 100);
            this.chkB26.Name = "chkB26";
            this.chkB26.Size = new System.Drawing.Size(118, 17);
            this.chkB26.TabIndex = 24;
            this.chkB26.Text = "Decimal to Base 26";
            this.chkB26.UseVisualStyleBackColor = true;
            this.chkB26.CheckedChanged += new System.EventHandler(this.chkB26_CheckedChanged);
            // 
            // chkB25
            // 
            this.chkB25.AutoSize = true;
            this.chkB25.Location = new System.Drawing.Point(174, 76);
            this.chkB25.Name = "chkB25";
            this.chkB25.Size = new System.Drawing.Size(118, 17);
            this.chkB25.TabIndex = 23;
            this.chkB25.Text = "Decimal to Base 25";
            this.chkB25.UseVisualStyleBackColor = true;
            this.chkB25.CheckedChanged += new System.EventHandler(this.chkB25_CheckedChanged);
            // 
            // chkB24
            // 
            this.chkB24.AutoSize = true;
            this.chkB24.Location = new System.Drawing.Point(174, 52);
            this.chkB24.Name = "chkB24";
            this.chkB24.Size = new System.Drawing.Size(118, 17);
            this.chkB24.TabIndex = 22;
            this.chkB24.Text = "Decimal to Base 24";
            this.chkB24.UseVisualStyleBackColor = true;
            this.chkB24.CheckedChanged += new System.EventHandler(this.chkB24_CheckedChanged);
            // 
            // chkB23
            // 
            this.chkB23.AutoSize = true;
            this.chkB23.Location = new System.Drawing.Point(174, 28);
            this.chkB23.Name = "chkB23";
            this.chkB23.Size = new System.Drawing.Size(118, 17);
            this.chkB23.TabIndex = 21;
            this.chkB23.Text = "Decimal to Base 23";
            this.chkB23.UseVisualStyleBackColor = true;
            this.chkB23.CheckedChanged += new System.EventHandler(this.chkB23_CheckedChanged);
            // 
            // chkB22
            // 
            this.chkB22.AutoSize = true;
            this.chkB22.Location = new System.Drawing.Point(174, 4);
            this.chkB22.Name = "chkB22";
            this.chkB22.Size = new System.Drawing.Size(118, 17);
            this.chkB22.TabIndex = 20;
            this.chkB22.Text = "Decimal to Base 22";
            this.chkB22.UseVisualStyleBackColor = true;
            this.chkB22.CheckedChanged += new System.EventHandler(this.chkB22_CheckedChanged);
            // 
            // chkTxt2B21
            // 
            this.chkTxt2B21.AutoSize = true;
            this.chkTxt2B21.Location = new System.Drawing.Point(4, 444);
            this.chkTxt2B21.Name = "chkTxt2B21";
            this.chkTxt2B21.Size = new System.Drawing.Size(118, 17);
            this.chkTxt2B21.TabIndex = 19;
            this.chkTxt2B21.Text = "Decimal to Base 21";
            this.chkTxt2B21.UseVisualStyleBackColor = true;
            this.chkTxt2B21.CheckedChanged += new System.EventHandler(this.chkTxt2B21_CheckedChanged);
            // 
            // chkTxt2Vig
            // 
            this.chkTxt2Vig.AutoSize = true;
            this.chkTxt2Vig.Location = new System.Drawing.Point(4, 424);
            this.chkTxt2Vig.Name = "chkTxt2Vig";
            this.chkTxt2Vig.Size = new System.Drawing.Size(123, 17);
            this.chkTxt2Vig.TabIndex = 18;
            this.chkTxt2Vig.Text = "Decimal to Vigesimal";
            this.chkTxt2Vig.UseVisualStyleBackColor = true;
            this.chkTxt2Vig.CheckedChanged += new System.EventHandler(this.chkTxt2Vig_CheckedChanged);
            // 
            // chkTxt2B19
            // 
            this.chkTxt2B19.AutoSize = true;
            this.chkTxt2B19.Location = new System.Drawing.Point(4, 401);
            this.chkTxt2B19.Name = "chkTxt2B19";
            this.chkTxt2B19.Size = new System.Drawing.Size(118, 17);
            this.chkTxt2B19.TabIndex = 17;
            this.chkTxt2B19.Text = "Decimal to Base 19";
            this.chkTxt2B19.UseVisualStyleBackColor = true;
            this.chkTxt2B19.CheckedChanged += new System.EventHandler(this.chkTxt2B19_CheckedChanged);
            // 
            // chkTxt2Octo
            // 
            this.chkTxt2Octo.AutoSize = true;
            this.chkTxt2Octo.Location = new System.Drawing.Point(4, 378);
            this.chkTxt2Octo.Name = "chkTxt2Octo";
            this.chkTxt2Octo.Size = new System.Drawing.Size(138, 17);
            this.chkTxt2Octo.TabIndex = 16;
            this.chkTxt2Octo.Text = "Decimal to Octodecimal";
            this.chkTxt2Octo.UseVisualStyleBackColor = true;
            this.chkTxt2Octo.CheckedChanged += new System.EventHandler(this.chkTxt2Octo_CheckedChanged);
            // 
            // chkTxt2B17
            // 
            this.chkTxt2B17.AutoSize = true;
            this.chkTxt2B17.Location = new System.Drawing.Point(4, 355);
            this.chkTxt2B17.Name = "chkTxt2B17";
            this.chkTxt2B17.Size = new System.Drawing.Size(118, 17);
            this.chkTxt2B17.TabIndex = 15;
            this.chkTxt2B17.Text = "Decimal to Base 17";
            this.chkTxt2B17.UseVisualStyleBackColor = true;
            this.chkTxt2B17.CheckedChanged += new System.EventHandler(this.chkTxt2B17_CheckedChanged);
            // 
            // chkTxt2Hex
            // 
            this.chkTxt2Hex.AutoSize = true;
            this.chkTxt2Hex.Location = new System.Drawing.Point(4, 332);
            this.chkTxt2Hex.Name = "chkTxt2Hex";
            this.chkTxt2Hex.Size = new System.Drawing.Size(123, 17);
            this.chkTxt2Hex.TabIndex = 14;
            this.chkTxt2Hex.Text = "Text to Hexadecimal";
            this.chkTxt2Hex.UseVisualStyleBackColor = true;
            this.chkTxt2Hex.CheckedChanged += new System.EventHandler(this.chkTxt2Hex_CheckedChanged);
            // 
            // chkTxt2Pent
            // 
            this.chkTxt2Pent.AutoSize = true;
            this.chkTxt2Pent.Location = new System.Drawing.Point(4, 309);
            this.chkTxt2Pent.Name = "chkTxt2Pent";
            this.chkTxt2Pent.Size = new System.Drawing.Size(143, 17);
            this.chkTxt2Pent.TabIndex = 13;
            this.chkTxt2Pent.Text = "Decimal to Pentadecimal";
            this.chkTxt2Pent.UseVisualStyleBackColor = true;
            this.chkTxt2Pent.CheckedChanged += new System.EventHandler(this.chkTxt2Pent_CheckedChanged);
            // 
            // chkTxt2Tetra
            // 
            this.chkTxt2Tetra.AutoSize = true;
            this.chkTxt2Tetra.Location = new System.Drawing.Point(4, 286);
            this.chkTxt2Tetra.Name = "chkTxt2Tetra";
            this.chkTxt2Tetra.Size = new System.Drawing.Size(140, 17);
            this.chkTxt2Tetra.TabIndex = 12;
            this.chkTxt2Tetra.Text = "Decimal to Tetradecimal";
            this.chkTxt2Tetra.UseVisualStyleBackColor = true;
            this.chkTxt2Tetra.CheckedChanged += new System.EventHandler(this.chkTxt2Tetra_CheckedChanged);
            // 
            // chkTxt2Tri
            // 
            this.chkTxt2Tri.AutoSize = true;
            this.chkTxt2Tri.Location = new System.Drawing.Point(4, 263);
            this.chkTxt2Tri.Name = "chkTxt2Tri";
            this.chkTxt2Tri.Size = new System.Drawing.Size(127, 17);
            this.chkTxt2Tri.TabIndex = 11;
            this.chkTxt2Tri.Text = "Decimal to Tridecimal";
            this.chkTxt2Tri.UseVisualStyleBackColor = true;
            this.chkTxt2Tri.CheckedChanged += new System.EventHandler(this.chkTxt2Tri_CheckedChanged);
            // 
            // chkTxt2Duo
            // 
            this.chkTxt2Duo.AutoSize = true;
            this.chkTxt2Duo.Location = new System.Drawing.Point(4, 243);
            this.chkTxt2Duo.Name = "chkTxt2Duo";
            this.chkTxt2Duo.Size = new System.Drawing.Size(135, 17);
            this.chkTxt2Duo.TabIndex = 10;
            this.chkTxt2Duo.Text = "Decimal to Duodecimal";
            this.chkTxt2Duo.UseVisualStyleBackColor = true;
            this.chkTxt2Duo.CheckedChanged += new System.EventHandler(this.chkTxt2Duo_CheckedChanged);
            // 
            // chkTxt2Und
            // 
            this.chkTxt2Und.AutoSize = true;
            this.chkTxt2Und.Location = new System.Drawing.Point(4, 220);
            this.chkTxt2Und.Name = "chkTxt2Und";
            this.chkTxt2Und.Size = new System.Drawing.Size(129, 17);
            this.chkTxt2Und.TabIndex = 9;
            this.chkTxt2Und.Text = "Decimal to Undecimal";
            this.chkTxt2Und.UseVisualStyleBackColor = true;
            this.chkTxt2Und.CheckedChanged += new System.EventHandler(this.chkTxt2Und_CheckedChanged);
            // 
            // chkTxt2Dec
            // 
            this.chkTxt2Dec.AutoSize = true;
            this.chkTxt2Dec.Location = new System.Drawing.Point(4, 196);
            this.chkTxt2Dec.Name = "chkTxt2Dec";
            this.chkTxt2Dec.Size = new System.Drawing.Size(100, 17);
            this.chkTxt2Dec.TabIndex = 8;
            this.chkTxt2Dec.Text = "Text to Decimal";
            this.chkTxt2Dec.UseVisualStyleBackColor = true;
            this.chkTxt2Dec.CheckedChanged += new System.EventHandler(this.chkTxt2Dec_CheckedChanged);
            // 
            // chkTxt2Non
            // 
            this.chkTxt2Non.AutoSize = true;
            this.chkTxt2Non.Location = new System.Drawing.Point(4, 172);
            this.chkTxt2Non.Name = "chkTxt2Non";
            this.chkTxt2Non.Size = new System.Drawing.Size(113, 17);
            this.chkTxt2Non.TabIndex = 7;
            this.chkTxt2Non.Text = "Decimal to Nonary";
            this.chkTxt2Non.UseVisualStyleBackColor = true;
            this.chkTxt2Non.CheckedChanged += new System.EventHandler(this.chkTxt2Non_CheckedChanged);
            // 
            // chkTxt2Octal
            // 
            this.chkTxt2Octal.AutoSize = true;
            this.chkTxt2Octal.Location = new System.Drawing.Point(4, 148);
            this.chkTxt2Octal.Name = "chkTxt2Octal";
            this.chkTxt2Octal.Size = new System.Drawing.Size(123, 17);
            this.chkTxt2Octal.TabIndex = 6;
            this.chkTxt2Octal.Text = "Text to Octaldecimal";
            this.chkTxt2Octal.UseVisualStyleBackColor = true;
            this.chkTxt2Octal.CheckedChanged += new System.EventHandler(this.chkTxt2Octal_CheckedChanged);
            // 
            // chkTxt2Sept
            // 
            this.chkTxt2Sept.AutoSize = true;
            this.chkTxt2Sept.Location = new System.Drawing.Point(4, 124);
            this.chkTxt2Sept.Name = "chkTxt2Sept";
            this.chkTxt2Sept.Size = new System.Drawing.Size(127, 17);
            this.chkTxt2Sept.TabIndex = 5;
            this.chkTxt2Sept.Text = "Decimal to Septenary";
            this.chkTxt2Sept.UseVisualStyleBackColor = true;
            this.chkTxt2Sept.CheckedChanged += new System.EventHandler(this.chkTxt2Sept_CheckedChanged);
            // 
            // chkTxt2Sen
            // 
            this.chkTxt2Sen.AutoSize = true;
            this.chkTxt2Sen.Location = new System.Drawing.Point(4, 100);
            this.chkTxt2Sen.Name = "chkTxt2Sen";
            this.chkTxt2Sen.Size = new System.Drawing.Size(112, 17);
            this.chkTxt2Sen.TabIndex = 4;
            this.chkTxt2Sen.Text = "Decimal to Senary";
            this.chkTxt2Sen.UseVisualStyleBackColor = true;
            this.chkTxt2Sen.CheckedChanged += new System.EventHandler(this.chkTxt2Sen_CheckedChanged);
            // 
            // chkTxt2Quin
            // 
            this.chkTxt2Quin.AutoSize = true;
            this.chkTxt2Quin.Location = new System.Drawing.Point(4, 76);
            this.chkTxt2Quin.Name = "chkTxt2Quin";
            this.chkTxt2Quin.Size = new System.Drawing.Size(115, 17);
            this.chkTxt2Quin.TabIndex = 3;
            this.chkTxt2Quin.Text = "Decimal to Quinary";
            this.chkTxt2Quin.UseVisualStyleBackColor = true;
            this.chkTxt2Quin.CheckedChanged += new System.EventHandler(this.chkTxt2Quin_CheckedChanged);
            // 
            // chkTxt2Qua
            // 
            this.chkTxt2Qua.AutoSize = true;
            this.chkTxt2Qua.Location = new System.Drawing.Point(4, 52);
            this.chkTxt2Qua.Name = "chkTxt2Qua";
            this.chkTxt2Qua.Size = new System.Drawing.Size(131, 17);
            this.chkTxt2Qua.TabIndex = 2;
            this.chkTxt2Qua.Text = "Decimal to Quaternary";
            this.chkTxt2Qua.UseVisualStyleBackColor = true;
            this.chkTxt2Qua.CheckedChanged += new System.EventHandler(this.chkTxt2Qua_CheckedChanged);
            // 
            // chkTxt2Trn
            // 
            this.chkTxt2Trn.AutoSize = true;
            this.chkTxt2Trn.Location = new System.Drawing.Point(4, 28);
            this.chkTxt2Trn.Name = "chkTxt2Trn";
            this.chkTxt2Trn.Size = new System.Drawing.Size(115, 17);
            this.chkTxt2Trn.TabIndex = 1;
            this.chkTxt2Trn.Text = "Decimal to Ternary";
            this.chkTxt2Trn.UseVisualStyleBackColor = true;
            this.chkTxt2Trn.CheckedChanged += new System.EventHandler(this.chkTxt2Trn_CheckedChanged);
            // 
            // chkTxt2Bin
            // 
            this.chkTxt2Bin.AutoSize = true;
            this.chkTxt2Bin.Checked = true;
            this.chkTxt2Bin.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTxt2Bin.Location = new System.Drawing.Point(4, 4);
            this.chkTxt2Bin.Name = "chkTxt2Bin";
            this.chkTxt2Bin.Size = new System.Drawing.Size(91, 17);
            this.chkTxt2Bin.TabIndex = 0;
            this.chkTxt2Bin.Text = "Text to Binary";
            this.chkTxt2Bin.UseVisualStyleBackColor = true;
            this.chkTxt2Bin.CheckedChanged += new System.EventHandler(this.chkTxt2Bin_CheckedChanged);
            // 
            // btnConvertToText
            // 
            this.btnConvertToText.Location = new System.Drawing.Point(752, 461);
            this.btnConvertToText.Name = "btnConvertToText";
            this.btnConvertToText.Size = new System.Drawing.Size(100, 23);
            this.btnConvertToText.TabIndex = 5;
            this.btnConvertToText.Text = "Convert To Text";
            this.btnConvertToText.UseVisualStyleBackColor = true;
            this.btnConvertToText.Click += new System.EventHandler(this.btnConvertToText_Click);
            // 
            // btnAddSub
            // 
            this.btnAddSub.Location = new System.Drawing.Point(621, 461);
            this.btnAddSub.Name = "btnAddSub";
            this.btnAddSub.Size = new System.Drawing.Size(116, 23);
            this.btnAddSub.TabIndex = 6;
            this.btnAddSub.Text = "Binary Calculator";
            this.btnAddSub.UseVisualStyleBackColor = true;
            this.btnAddSub.Click += new System.EventHandler(this.btnAddSub_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 494);
            this.Controls.Add(this.btnAddSub);
            this.Controls.Add(this.btnConvertToText);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtText2);
            this.Controls.Add(this.txtText1);
            this.Controls.Add(this.btnConvert);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "BinaryCrypt";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
