namespace BinaryCrypt
{
    partial class Form2
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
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
            this.btnConvert = new System.Windows.Forms.Button();
            this.txtText2 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkB64Dec = new System.Windows.Forms.CheckBox();
            this.chkB63Dec = new System.Windows.Forms.CheckBox();
            this.chkB62Dec = new System.Windows.Forms.CheckBox();
            this.chkB61Dec = new System.Windows.Forms.CheckBox();
            this.chkB60Dec = new System.Windows.Forms.CheckBox();
            this.chkB59Dec = new System.Windows.Forms.CheckBox();
            this.chkB58Dec = new System.Windows.Forms.CheckBox();
            this.chkB57Dec = new System.Windows.Forms.CheckBox();
            this.chkB56Dec = new System.Windows.Forms.CheckBox();
            this.chkB55Dec = new System.Windows.Forms.CheckBox();
            this.chkB54Dec = new System.Windows.Forms.CheckBox();
            this.chkB53Dec = new System.Windows.Forms.CheckBox();
            this.chkB52Dec = new System.Windows.Forms.CheckBox();
            this.chkB51Dec = new System.Windows.Forms.CheckBox();
            this.chkB50Dec = new System.Windows.Forms.CheckBox();
            this.chkB49Dec = new System.Windows.Forms.CheckBox();
            this.chkB48Dec = new System.Windows.Forms.CheckBox();
            this.chkB47Dec = new System.Windows.Forms.CheckBox();
            this.chkB46Dec = new System.Windows.Forms.CheckBox();
            this.chkB45Dec = new System.Windows.Forms.CheckBox();
            this.chkB44Dec = new System.Windows.Forms.CheckBox();
            this.chkB43Dec = new System.Windows.Forms.CheckBox();
            this.chkB42Dec = new System.Windows.Forms.CheckBox();
            this.chkB41Dec = new System.Windows.Forms.CheckBox();
            this.chkB40Dec = new System.Windows.Forms.CheckBox();
            this.chkB39Dec = new System.Windows.Forms.CheckBox();
            this.chkB38Dec = new System.Windows.Forms.CheckBox();
            this.chkB37Dec = new System.Windows.Forms.CheckBox();
            this.chkB36Dec = new System.Windows.Forms.CheckBox();
            this.chkB35Dec = new System.Windows.Forms.CheckBox();
            this.chkB34Dec = new System.Windows.Forms.CheckBox();
            this.chkB33Dec = new System.Windows.Forms.CheckBox();
            this.chkB32Dec = new System.Windows.Forms.CheckBox();
            this.chkB31Dec = new System.Windows.Forms.CheckBox();
            this.chkB30Dec = new System.Windows.Forms.CheckBox();
            this.chkB29Dec = new System.Windows.Forms.CheckBox();
            this.chkB28Dec = new System.Windows.Forms.CheckBox();
            this.chkB27Dec = new System.Windows.Forms.CheckBox();
            this.chkB26Dec = new System.Windows.Forms.CheckBox();
            this.chkB25Dec = new System.Windows.Forms.CheckBox();
            this.chkB24Dec = new System.Windows.Forms.CheckBox();
            this.chkB23Dec = new System.Windows.Forms.CheckBox();
            this.chkB22Dec = new System.Windows.Forms.CheckBox();
            this.chkB212Txt = new System.Windows.Forms.CheckBox();
            this.chkVig2Txt = new System.Windows.Forms.CheckBox();
            this.chkB192Txt = new System.Windows.Forms.CheckBox();
            this.chkOcto2Txt = new System.Windows.Forms.CheckBox();
            this.chkB172Txt = new System.Windows.Forms.CheckBox();
            this.chkHex2Txt = new System.Windows.Forms.CheckBox();
            this.chkPent2Txt = new System.Windows.Forms.CheckBox();
            this.chkTetra2Txt = new System.Windows.Forms.CheckBox();
            this.chkTri2Txt = new System.Windows.Forms.CheckBox();
            this.chkDuo2Txt = new System.Windows.Forms.CheckBox();
            this.chkUnd2Txt = new System.Windows.Forms.CheckBox();
            this.chkDec2Txt = new System.Windows.Forms.CheckBox();
            this.chkNon2Txt = new System.Windows.Forms.CheckBox();
            this.chkOctal2Txt = new System.Windows.Forms.CheckBox();
            this.chkSept2Txt = new System.Windows.Forms.CheckBox();
            this.chkSen2Txt = new System.Windows.Forms.CheckBox();
            this.chkQuin2Txt = new System.Windows.Forms.CheckBox();
            this.chkQua2Txt = new System.Windows.Forms.CheckBox();
            this.chkTrn2Txt = new System.Windows.Forms.CheckBox();
            this.chkBin2Txt = new System.Windows.Forms.CheckBox();
            this.btnConvertFromText = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtText1
            // 
            this.txtText1.Location = new System.Drawing.Point(12, 27);
            this.txtText1.Multiline = true;
            this.txtText1.Name = "txtText1";
            this.txtText1.Size = new System.Drawing.Size(840, 119);
            this.txtText1.TabIndex = 0;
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
            this.menuStrip1.TabIndex = 1;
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
            // btnConvert
            // 
            this.btnConvert.Location = new System.Drawing.Point(368, 168);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(75, 23);
            this.btnConvert.TabIndex = 2;
            this.btnConvert.Text = "Convert";
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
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
            this.panel1.Controls.Add(this.chkB64Dec);
            this.panel1.Controls.Add(this.chkB63Dec);
            this.panel1.Controls.Add(this.chkB62Dec);
            this.panel1.Controls.Add(this.chkB61Dec);
            this.panel1.Controls.Add(this.chkB60Dec);
            this.panel1.Controls.Add(this.chkB59Dec);
            this.panel1.Controls.Add(this.chkB58Dec);
            this.panel1.Controls.Add(this.chkB57Dec);
            this.panel1.Controls.Add(this.chkB56Dec);
            this.panel1.Controls.Add(this.chkB55Dec);
            this.panel1.Controls.Add(this.chkB54Dec);
            this.panel1.Controls.Add(this.chkB53Dec);
            this.panel1.Controls.Add(this.chkB52Dec);
            this.panel1.Controls.Add(this.chkB51Dec);
            this.panel1.Controls.Add(this.chkB50Dec);
            this.panel1.Controls.Add(this.chkB49Dec);
            this.panel1.Controls.Add(this.chkB48Dec);
            this.panel1.Controls.Add(this.chkB47Dec);
            this.panel1.Controls.Add(this.chkB46Dec);
            this.panel1.Controls.Add(this.chkB45Dec);
            this.panel1.Controls.Add(this.chkB44Dec);
            this.panel1.Controls.Add(this.chkB43Dec);
            this.panel1.Controls.Add(this.chkB42Dec);
            this.panel1.Controls.Add(this.chkB41Dec);
            this.panel1.Controls.Add(this.chkB40Dec);
            this.panel1.Controls.Add(this.chkB39Dec);
            this.panel1.Controls.Add(this.chkB38Dec);
            this.panel1.Controls.Add(this.chkB37Dec);
            this.panel1.Controls.Add(this.chkB36Dec);
            this.panel1.Controls.Add(this.chkB35Dec);
            this.panel1.Controls.Add(this.chkB34Dec);
            this.panel1.Controls.Add(this.chkB33Dec);
            this.panel1.Controls.Add(this.chkB32Dec);
            this.panel1.Controls.Add(this.chkB31Dec);
            this.panel1.Controls.Add(this.chkB30Dec);
            this.panel1.Controls.Add(this.chkB29Dec);
            this.panel1.Controls.Add(this.chkB28Dec);
            this.panel1.Controls.Add(this.chkB27Dec);
            this.panel1.Controls.Add(this.chkB26Dec);
            this.panel1.Controls.Add(this.chkB25Dec);
            this.panel1.Controls.Add(this.chkB24Dec);
            this.panel1.Controls.Add(this.chkB23Dec);
            this.panel1.Controls.Add(this.chkB22Dec);
            this.panel1.Controls.Add(this.chkB212Txt);
            this.panel1.Controls.Add(this.chkVig2Txt);
            this.panel1.Controls.Add(this.chkB192Txt);
            this.panel1.Controls.Add(this.chkOcto2Txt);
            this.panel1.Controls.Add(this.chkB172Txt);
            this.panel1.Controls.Add(this.chkHex2Txt);
            this.panel1.Controls.Add(this.chkPent2Txt);
            this.panel1.Controls.Add(this.chkTetra2Txt);
            this.panel1.Controls.Add(this.chkTri2Txt);
            this.panel1.Controls.Add(this.chkDuo2Txt);
            this.panel1.Controls.Add(this.chkUnd2Txt);
            this.panel1.Controls.Add(this.chkDec2Txt);
            this.panel1.Controls.Add(this.chkNon2Txt);
            this.panel1.Controls.Add(this.chkOctal2Txt);
            this.panel1.Controls.Add(this.chkSept2Txt);
            this.panel1.Controls.Add(this.chkSen2Txt);
            this.panel1.Controls.Add(this.chkQuin2Txt);
            this.panel1.Controls.Add(this.chkQua2Txt);
            this.panel1.Controls.Add(this.chkTrn2Txt);
            this.panel1.Controls.Add(this.chkBin2Txt);
            this.panel1.Location = new System.Drawing.Point(12, 342);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(649, 149);
            this.panel1.TabIndex = 4;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // chkB64Dec
            // 
            this.chkB64Dec.AutoSize = true;
            this.chkB64Dec.Location = new System.Drawing.Point(508, 52);
            this.chkB64Dec.Name = "chkB64Dec";
            this.chkB64Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB64Dec.TabIndex = 62;
            this.chkB64Dec.Text = "Base 64 to Decimal";
            this.chkB64Dec.UseVisualStyleBackColor = true;
            this.chkB64Dec.CheckedChanged += new System.EventHandler(this.chkB64Dec_CheckedChanged);
            // 
            // chkB63Dec
            // 
            this.chkB63Dec.AutoSize = true;
            this.chkB63Dec.Location = new System.Drawing.Point(508, 28);
            this.chkB63Dec.Name = "chkB63Dec";
            this.chkB63Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB63Dec.TabIndex = 61;
            this.chkB63Dec.Text = "Base 63 to Decimal";
            this.chkB63Dec.UseVisualStyleBackColor = true;
            this.chkB63Dec.CheckedChanged += new System.EventHandler(this.chkB63Dec_CheckedChanged);
            // 
            // chkB62Dec
            // 
            this.chkB62Dec.AutoSize = true;
            this.chkB62Dec.Location = new System.Drawing.Point(508, 4);
            this.chkB62Dec.Name = "chkB62Dec";
            this.chkB62Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB62Dec.TabIndex = 60;
            this.chkB62Dec.Text = "Base 62 to Decimal";
            this.chkB62Dec.UseVisualStyleBackColor = true;
            this.chkB62Dec.CheckedChanged += new System.EventHandler(this.chkB62Dec_CheckedChanged);
            // 
            // chkB61Dec
            // 
            this.chkB61Dec.AutoSize = true;
            this.chkB61Dec.Location = new System.Drawing.Point(337, 450);
            this.chkB61Dec.Name = "chkB61Dec";
            this.chkB61Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB61Dec.TabIndex = 59;
            this.chkB61Dec.Text = "Base 61 to Decimal";
            this.chkB61Dec.UseVisualStyleBackColor = true;
            this.chkB61Dec.CheckedChanged += new System.EventHandler(this.chkB61Dec_CheckedChanged);
            // 
            // chkB60Dec
            // 
            this.chkB60Dec.AutoSize = true;
            this.chkB60Dec.Location = new System.Drawing.Point(337, 427);
            this.chkB60Dec.Name = "chkB60Dec";
            this.chkB60Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB60Dec.TabIndex = 58;
            this.chkB60Dec.Text = "Base 60 to Decimal";
            this.chkB60Dec.UseVisualStyleBackColor = true;
            this.chkB60Dec.CheckedChanged += new System.EventHandler(this.chkB60Dec_CheckedChanged);
            // 
            // chkB59Dec
            // 
            this.chkB59Dec.AutoSize = true;
            this.chkB59Dec.Location = new System.Drawing.Point(337, 404);
            this.chkB59Dec.Name = "chkB59Dec";
            this.chkB59Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB59Dec.TabIndex = 57;
            this.chkB59Dec.Text = "Base 59 to Decimal";
            this.chkB59Dec.UseVisualStyleBackColor = true;
            this.chkB59Dec.CheckedChanged += new System.EventHandler(this.chkB59Dec_CheckedChanged);
            // 
            // chkB58Dec
            // 
            this.chkB58Dec.AutoSize = true;
            this.chkB58Dec.Location = new System.Drawing.Point(337, 381);
            this.chkB58Dec.Name = "chkB58Dec";
            this.chkB58Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB58Dec.TabIndex = 56;
            this.chkB58Dec.Text = "Base 58 to Decimal";
            this.chkB58Dec.UseVisualStyleBackColor = true;
            this.chkB58Dec.CheckedChanged += new System.EventHandler(this.chkB58Dec_CheckedChanged);
            // 
            // chkB57Dec
            // 
            this.chkB57Dec.AutoSize = true;
            this.chkB57Dec.Location = new System.Drawing.Point(337, 358);
            this.chkB57Dec.Name = "chkB57Dec";
            this.chkB57Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB57Dec.TabIndex = 55;
            this.chkB57Dec.Text = "Base 57 to Decimal";
            this.chkB57Dec.UseVisualStyleBackColor = true;
            this.chkB57Dec.CheckedChanged += new System.EventHandler(this.chkB57Dec_CheckedChanged);
            // 
            // chkB56Dec
            // 
            this.chkB56Dec.AutoSize = true;
            this.chkB56Dec.Location = new System.Drawing.Point(337, 335);
            this.chkB56Dec.Name = "chkB56Dec";
            this.chkB56Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB56Dec.TabIndex = 54;
            this.chkB56Dec.Text = "Base 56 to Decimal";
            this.chkB56Dec.UseVisualStyleBackColor = true;
            this.chkB56Dec.CheckedChanged += new System.EventHandler(this.chkB56Dec_CheckedChanged);
            // 
            // chkB55Dec
            // 
            this.chkB55Dec.AutoSize = true;
            this.chkB55Dec.Location = new System.Drawing.Point(337, 312);
            this.chkB55Dec.Name = "chkB55Dec";
            this.chkB55Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB55Dec.TabIndex = 53;
            this.chkB55Dec.Text = "Base 55 to Decimal";
            this.chkB55Dec.UseVisualStyleBackColor = true;
            this.chkB55Dec.CheckedChanged += new System.EventHandler(this.chkB55Dec_CheckedChanged);
            // 
            // chkB54Dec
            // 
            this.chkB54Dec.AutoSize = true;
            this.chkB54Dec.Location = new System.Drawing.Point(337, 289);
            this.chkB54Dec.Name = "chkB54Dec";
            this.chkB54Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB54Dec.TabIndex = 52;
            this.chkB54Dec.Text = "Base 54 to Decimal";
            this.chkB54Dec.UseVisualStyleBackColor = true;
            this.chkB54Dec.CheckedChanged += new System.EventHandler(this.chkB54Dec_CheckedChanged);
            // 
            // chkB53Dec
            // 
            this.chkB53Dec.AutoSize = true;
            this.chkB53Dec.Location = new System.Drawing.Point(337, 266);
            this.chkB53Dec.Name = "chkB53Dec";
            this.chkB53Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB53Dec.TabIndex = 51;
            this.chkB53Dec.Text = "Base 53 to Decimal";
            this.chkB53Dec.UseVisualStyleBackColor = true;
            this.chkB53Dec.CheckedChanged += new System.EventHandler(this.chkB53Dec_CheckedChanged);
            // 
            // chkB52Dec
            // 
            this.chkB52Dec.AutoSize = true;
            this.chkB52Dec.Location = new System.Drawing.Point(337, 243);
            this.chkB52Dec.Name = "chkB52Dec";
            this.chkB52Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB52Dec.TabIndex = 50;
            this.chkB52Dec.Text = "Base 52 to Decimal";
            this.chkB52Dec.UseVisualStyleBackColor = true;
            this.chkB52Dec.CheckedChanged += new System.EventHandler(this.chkB52Dec_CheckedChanged);
            // 
            // chkB51Dec
            // 
            this.chkB51Dec.AutoSize = true;
            this.chkB51Dec.Location = new System.Drawing.Point(337, 220);
            this.chkB51Dec.Name = "chkB51Dec";
            this.chkB51Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB51Dec.TabIndex = 49;
            this.chkB51Dec.Text = "Base 51 to Decimal";
            this.chkB51Dec.UseVisualStyleBackColor = true;
            this.chkB51Dec.CheckedChanged += new System.EventHandler(this.chkB51Dec_CheckedChanged);
            // 
            // chkB50Dec
            // 
            this.chkB50Dec.AutoSize = true;
            this.chkB50Dec.Location = new System.Drawing.Point(337, 196);
            this.chkB50Dec.Name = "chkB50Dec";
            this.chkB50Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB50Dec.TabIndex = 48;
            this.chkB50Dec.Text = "Base 50 to Decimal";
            this.chkB50Dec.UseVisualStyleBackColor = true;
            this.chkB50Dec.CheckedChanged += new System.EventHandler(this.chkB50Dec_CheckedChanged);
            // 
            // chkB49Dec
            // 
            this.chkB49Dec.AutoSize = true;
            this.chkB49Dec.Location = new System.Drawing.Point(337, 172);
            this.chkB49Dec.Name = "chkB49Dec";
            this.chkB49Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB49Dec.TabIndex = 47;
            this.chkB49Dec.Text = "Base 49 to Decimal";
            this.chkB49Dec.UseVisualStyleBackColor = true;
            this.chkB49Dec.CheckedChanged += new System.EventHandler(this.chkB49Dec_CheckedChanged);
            // 
            // chkB48Dec
            // 
            this.chkB48Dec.AutoSize = true;
            this.chkB48Dec.Location = new System.Drawing.Point(337, 148);
            this.chkB48Dec.Name = "chkB48Dec";
            this.chkB48Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB48Dec.TabIndex = 46;
            this.chkB48Dec.Text = "Base 48 to Decimal";
            this.chkB48Dec.UseVisualStyleBackColor = true;
            this.chkB48Dec.CheckedChanged += new System.EventHandler(this.chkB48Dec_CheckedChanged);
            // 
            // chkB47Dec
            // 
            this.chkB47Dec.AutoSize = true;
            this.chkB47Dec.Location = new System.Drawing.Point(337, 124);
            this.chkB47Dec.Name = "chkB47Dec";
            this.chkB47Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB47Dec.TabIndex = 45;
            this.chkB47Dec.Text = "Base 47 to Decimal";
            this.chkB47Dec.UseVisualStyleBackColor = true;
            this.chkB47Dec.CheckedChanged += new System.EventHandler(this.chkB47Dec_CheckedChanged);
            // 
            // chkB46Dec
            // 
            this.chkB46Dec.AutoSize = true;
            this.chkB46Dec.Location = new System.Drawing.Point(337, 100);
            this.chkB46Dec.Name = "chkB46Dec";
            this.chkB46Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB46Dec.TabIndex = 44;
            this.chkB46Dec.Text = "Base 46 to Decimal";
            this.chkB46Dec.UseVisualStyleBackColor = true;
            this.chkB46Dec.CheckedChanged += new System.EventHandler(this.chkB46Dec_CheckedChanged);
            // 
            // chkB45Dec
            // 
            this.chkB45Dec.AutoSize = true;
            this.chkB45Dec.Location = new System.Drawing.Point(337, 76);
            this.chkB45Dec.Name = "chkB45Dec";
            this.chkB45Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB45Dec.TabIndex = 43;
            this.chkB45Dec.Text = "Base 45 to Decimal";
            this.chkB45Dec.UseVisualStyleBackColor = true;
            this.chkB45Dec.CheckedChanged += new System.EventHandler(this.chkB45Dec_CheckedChanged);
            // 
            // chkB44Dec
            // 
            this.chkB44Dec.AutoSize = true;
            this.chkB44Dec.Location = new System.Drawing.Point(337, 52);
            this.chkB44Dec.Name = "chkB44Dec";
            this.chkB44Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB44Dec.TabIndex = 42;
            this.chkB44Dec.Text = "Base 44 to Decimal";
            this.chkB44Dec.UseVisualStyleBackColor = true;
            this.chkB44Dec.CheckedChanged += new System.EventHandler(this.chkB44Dec_CheckedChanged);
            // 
            // chkB43Dec
            // 
            this.chkB43Dec.AutoSize = true;
            this.chkB43Dec.Location = new System.Drawing.Point(337, 28);
            this.chkB43Dec.Name = "chkB43Dec";
            this.chkB43Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB43Dec.TabIndex = 41;
            this.chkB43Dec.Text = "Base 43 to Decimal";
            this.chkB43Dec.UseVisualStyleBackColor = true;
            this.chkB43Dec.CheckedChanged += new System.EventHandler(this.chkB43Dec_CheckedChanged);
            // 
            // chkB42Dec
            // 
            this.chkB42Dec.AutoSize = true;
            this.chkB42Dec.Location = new System.Drawing.Point(337, 4);
            this.chkB42Dec.Name = "chkB42Dec";
            this.chkB42Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB42Dec.TabIndex = 40;
            this.chkB42Dec.Text = "Base 42 to Decimal";
            this.chkB42Dec.UseVisualStyleBackColor = true;
            this.chkB42Dec.CheckedChanged += new System.EventHandler(this.chkB42Dec_CheckedChanged);
            // 
            // chkB41Dec
            // 
            this.chkB41Dec.AutoSize = true;
            this.chkB41Dec.Location = new System.Drawing.Point(171, 450);
            this.chkB41Dec.Name = "chkB41Dec";
            this.chkB41Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB41Dec.TabIndex = 39;
            this.chkB41Dec.Text = "Base 41 to Decimal";
            this.chkB41Dec.UseVisualStyleBackColor = true;
            this.chkB41Dec.CheckedChanged += new System.EventHandler(this.chkB41Dec_CheckedChanged);
            // 
            // chkB40Dec
            // 
            this.chkB40Dec.AutoSize = true;
            this.chkB40Dec.Location = new System.Drawing.Point(171, 427);
            this.chkB40Dec.Name = "chkB40Dec";
            this.chkB40Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB40Dec.TabIndex = 38;
            this.chkB40Dec.Text = "Base 40 to Decimal";
            this.chkB40Dec.UseVisualStyleBackColor = true;
            this.chkB40Dec.CheckedChanged += new System.EventHandler(this.chkB40Dec_CheckedChanged);
            // 
            // chkB39Dec
            // 
            this.chkB39Dec.AutoSize = true;
            this.chkB39Dec.Location = new System.Drawing.Point(171, 404);
            this.chkB39Dec.Name = "chkB39Dec";
            this.chkB39Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB39Dec.TabIndex = 37;
            this.chkB39Dec.Text = "Base 39 to Decimal";
            this.chkB39Dec.UseVisualStyleBackColor = true;
            this.chkB39Dec.CheckedChanged += new System.EventHandler(this.chkB39Dec_CheckedChanged);
            // 
            // chkB38Dec
            // 
            this.chkB38Dec.AutoSize = true;
            this.chkB38Dec.Location = new System.Drawing.Point(171, 381);
            this.chkB38Dec.Name = "chkB38Dec";
            this.chkB38Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB38Dec.TabIndex = 36;
            this.chkB38Dec.Text = "Base 38 to Decimal";
            this.chkB38Dec.UseVisualStyleBackColor = true;
            this.chkB38Dec.CheckedChanged += new System.EventHandler(this.chkB38Dec_CheckedChanged);
            // 
            // chkB37Dec
            // 
            this.chkB37Dec.AutoSize = true;
            this.chkB37Dec.Location = new System.Drawing.Point(171, 358);
            this.chkB37Dec.Name = "chkB37Dec";
            this.chkB37Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB37Dec.TabIndex = 35;
            this.chkB37Dec.Text = "Base 37 to Decimal";
            this.chkB37Dec.UseVisualStyleBackColor = true;
            this.chkB37Dec.CheckedChanged += new System.EventHandler(this.chkB37Dec_CheckedChanged);
            // 
            // chkB36Dec
            // 
            this.chkB36Dec.AutoSize = true;
            this.chkB36Dec.Location = new System.Drawing.Point(171, 335);
            this.chkB36Dec.Name = "chkB36Dec";
            this.chkB36Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB36Dec.TabIndex = 34;
            this.chkB36Dec.Text = "Base 36 to Decimal";
            this.chkB36Dec.UseVisualStyleBackColor = true;
            this.chkB36Dec.CheckedChanged += new System.EventHandler(this.chkB36Dec_CheckedChanged);
            // 
            // chkB35Dec
            // 
            this.chkB35Dec.AutoSize = true;
            this.chkB35Dec.Location = new System.Drawing.Point(171, 312);
            this.chkB35Dec.Name = "chkB35Dec";
            this.chkB35Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB35Dec.TabIndex = 33;
            this.chkB35Dec.Text = "Base 35 to Decimal";
            this.chkB35Dec.UseVisualStyleBackColor = true;
            this.chkB35Dec.CheckedChanged += new System.EventHandler(this.chkB35Dec_CheckedChanged);
            // 
            // chkB34Dec
            // 
            this.chkB34Dec.AutoSize = true;
            this.chkB34Dec.Location = new System.Drawing.Point(171, 289);
            this.chkB34Dec.Name = "chkB34Dec";
            this.chkB34Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB34Dec.TabIndex = 32;
            this.chkB34Dec.Text = "Base 34 to Decimal";
            this.chkB34Dec.UseVisualStyleBackColor = true;
            this.chkB34Dec.CheckedChanged += new System.EventHandler(this.chkB34Dec_CheckedChanged);
            // 
            // chkB33Dec
            // 
            this.chkB33Dec.AutoSize = true;
            this.chkB33Dec.Location = new System.Drawing.Point(171, 266);
            this.chkB33Dec.Name = "chkB33Dec";
            this.chkB33Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB33Dec.TabIndex = 31;
            this.chkB33Dec.Text = "Base 33 to Decimal";
            this.chkB33Dec.UseVisualStyleBackColor = true;
            this.chkB33Dec.CheckedChanged += new System.EventHandler(this.chkB33Dec_CheckedChanged);
            // 
            // chkB32Dec
            // 
            this.chkB32Dec.AutoSize = true;
            this.chkB32Dec.Location = new System.Drawing.Point(171, 243);
            this.chkB32Dec.Name = "chkB32Dec";
            this.chkB32Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB32Dec.TabIndex = 30;
            this.chkB32Dec.Text = "Base 32 to Decimal";
            this.chkB32Dec.UseVisualStyleBackColor = true;
            this.chkB32Dec.CheckedChanged += new System.EventHandler(this.chkB32Dec_CheckedChanged);
            // 
            // chkB31Dec
            // 
            this.chkB31Dec.AutoSize = true;
            this.chkB31Dec.Location = new System.Drawing.Point(171, 220);
            this.chkB31Dec.Name = "chkB31Dec";
            this.chkB31Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB31Dec.TabIndex = 29;
            this.chkB31Dec.Text = "Base 31 to Decimal";
            this.chkB31Dec.UseVisualStyleBackColor = true;
            this.chkB31Dec.CheckedChanged += new System.EventHandler(this.chkB31Dec_CheckedChanged);
            // 
            // chkB30Dec
            // 
            this.chkB30Dec.AutoSize = true;
            this.chkB30Dec.Location = new System.Drawing.Point(171, 196);
            this.chkB30Dec.Name = "chkB30Dec";
            this.chkB30Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB30Dec.TabIndex = 28;
            this.chkB30Dec.Text = "Base 30 to Decimal";
            this.chkB30Dec.UseVisualStyleBackColor = true;
            this.chkB30Dec.CheckedChanged += new System.EventHandler(this.chkB30Dec_CheckedChanged);
            // 
            // chkB29Dec
            // 
            this.chkB29Dec.AutoSize = true;
            this.chkB29Dec.Location = new System.Drawing.Point(171, 172);
            this.chkB29Dec.Name = "chkB29Dec";
            this.chkB29Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB29Dec.TabIndex = 27;
            this.chkB29Dec.Text = "Base 29 to Decimal";
            this.chkB29Dec.UseVisualStyleBackColor = true;
            this.chkB29Dec.CheckedChanged += new System.EventHandler(this.chkB29Dec_CheckedChanged);
            // 
            // chkB28Dec
            // 
            this.chkB28Dec.AutoSize = true;
            this.chkB28Dec.Location = new System.Drawing.Point(171, 148);
            this.chkB28Dec.Name = "chkB28Dec";
            this.chkB28Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB28Dec.TabIndex = 26;
            this.chkB28Dec.Text = "Base 28 to Decimal";
            this.chkB28Dec.UseVisualStyleBackColor = true;
            this.chkB28Dec.CheckedChanged += new System.EventHandler(this.chkB28Dec_CheckedChanged);
            // 
            // chkB27Dec
            // 
            this.chkB27Dec.AutoSize = true;
            this.chkB27Dec.Location = new System.Drawing.Point(171, 124);
            this.chkB27Dec.Name = "chkB27Dec";
            this.chkB27Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB27Dec.TabIndex = 25;
            this.chkB27Dec.Text = "Base 27 to Decimal";
            this.chkB27Dec.UseVisualStyleBackColor = true;
            this.chkB27Dec.CheckedChanged += new System.EventHandler(this.chkB27Dec_CheckedChanged);
            // 
            // chkB26Dec
            // 
            this.chkB26Dec.AutoSize = true;
            this.chkB26Dec.Location = new System.Drawing.Point(171, 100);
            this.chkB26Dec.Name = "chkB26Dec";
            this.chkB26Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB26Dec.TabIndex = 24;
            this.chkB26Dec.Text = "Base 26 to Decimal";
            this.chkB26Dec.UseVisualStyleBackColor = true;
            this.chkB26Dec.CheckedChanged += new System.EventHandler(this.chkB26Dec_CheckedChanged);
            // 
            // chkB25Dec
            // 
            this.chkB25Dec.AutoSize = true;
            this.chkB25Dec.Location = new System.Drawing.Point(171, 76);
            this.chkB25Dec.Name = "chkB25Dec";
            this.chkB25Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB25Dec.TabIndex = 23;
            this.chkB25Dec.Text = "Base 25 to Decimal";
            this.chkB25Dec.UseVisualStyleBackColor = true;
            this.chkB25Dec.CheckedChanged += new System.EventHandler(this.chkB25Dec_CheckedChanged);
            // 
            // chkB24Dec
            // 
            this.chkB24Dec.AutoSize = true;
            this.chkB24Dec.Location = new System.Drawing.Point(171, 52);
            this.chkB24Dec.Name = "chkB24Dec";
            this.chkB24Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB24Dec.TabIndex = 22;
            this.chkB24Dec.Text = "Base 24 to Decimal";
            this.chkB24Dec.UseVisualStyleBackColor = true;
            this.chkB24Dec.CheckedChanged += new System.EventHandler(this.chkB24Dec_CheckedChanged);
            // 
            // chkB23Dec
            // 
            this.chkB23Dec.AutoSize = true;
            this.chkB23Dec.Location = new System.Drawing.Point(171, 28);
            this.chkB23Dec.Name = "chkB23Dec";
            this.chkB23Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB23Dec.TabIndex = 21;
            this.chkB23Dec.Text = "Base 23 to Decimal";
            this.chkB23Dec.UseVisualStyleBackColor = true;
            this.chkB23Dec.CheckedChanged += new System.EventHandler(this.chkB23Dec_CheckedChanged);
            // 
            // chkB22Dec
            // 
            this.chkB22Dec.AutoSize = true;
            this.chkB22Dec.Location = new System.Drawing.Point(171, 4);
            this.chkB22Dec.Name = "chkB22Dec";
            this.chkB22Dec.Size = new System.Drawing.Size(118, 17);
            this.chkB22Dec.TabIndex = 20;
            this.chkB22Dec.Text = "Base 22 to Decimal";
            this.chkB22Dec.UseVisualStyleBackColor = true;
            this.chkB22Dec.CheckedChanged += new System.EventHandler(this.chkB22Dec_CheckedChanged);
            // 
            // chkB212Txt
            // 
            this.chkB212Txt.AutoSize = true;
            this.chkB212Txt.Location = new System.Drawing.Point(4, 450);
            this.chkB212Txt.Name = "chkB212Txt";
            this.chkB212Txt.Size = new System.Drawing.Size(118, 17);
            this.chkB212Txt.TabIndex = 19;
            this.chkB212Txt.Text = "Base 21 to Decimal";
            this.chkB212Txt.UseVisualStyleBackColor = true;
            this.chkB212Txt.CheckedChanged += new System.EventHandler(this.chkB212Txt_CheckedChanged);
            // 
            // chkVig2Txt
            // 
            this.chkVig2Txt.AutoSize = true;
            this.chkVig2Txt.Location = new System.Drawing.Point(4, 427);
            this.chkVig2Txt.Name = "chkVig2Txt";
            this.chkVig2Txt.Size = new System.Drawing.Size(123, 17);
            this.chkVig2Txt.TabIndex = 18;
            this.chkVig2Txt.Text = "Vigesimal to Decimal";
            this.chkVig2Txt.UseVisualStyleBackColor = true;
            this.chkVig2Txt.CheckedChanged += new System.EventHandler(this.chkVig2Txt_CheckedChanged);
            // 
            // chkB192Txt
            // 
            this.chkB192Txt.AutoSize = true;
            this.chkB192Txt.Location = new System.Drawing.Point(4, 404);
            this.chkB192Txt.Name = "chkB192Txt";
            this.chkB192Txt.Size = new System.Drawing.Size(118, 17);
            this.chkB192Txt.TabIndex = 17;
            this.chkB192Txt.Text = "Base 19 to Decimal";
            this.chkB192Txt.UseVisualStyleBackColor = true;
            this.chkB192Txt.CheckedChanged += new System.EventHandler(this.chkB192Txt_CheckedChanged);
            // 
            // chkOcto2Txt
            // 
            this.chkOcto2Txt.AutoSize = true;
            this.chkOcto2Txt.Location = new System.Drawing.Point(4, 381);
            this.chkOcto2Txt.Name = "chkOcto2Txt";
            this.chkOcto2Txt.Size = new System.Drawing.Size(138, 17);
            this.chkOcto2Txt.TabIndex = 16;
            this.chkOcto2Txt.Text = "Octodecimal to Decimal";
            this.chkOcto2Txt.UseVisualStyleBackColor = true;
            this.chkOcto2Txt.CheckedChanged += new System.EventHandler(this.chkOcto2Txt_CheckedChanged);
            // 
            // chkB172Txt
            // 
            this.chkB172Txt.AutoSize = true;
            this.chkB172Txt.Location = new System.Drawing.Point(4, 358);
            this.chkB172Txt.Name = "chkB172Txt";
            this.chkB172Txt.Size = new System.Drawing.Size(121, 17);
            this.chkB172Txt.TabIndex = 15;
            this.chkB172Txt.Text = "Base 17  to Decimal";
            this.chkB172Txt.UseVisualStyleBackColor = true;
            this.chkB172Txt.CheckedChanged += new System.EventHandler(this.chkB172Txt_CheckedChanged);
            // 
            // chkHex2Txt
            // 
            this.chkHex2Txt.AutoSize = true;
            this.chkHex2Txt.Location = new System.Drawing.Point(4, 335);
            this.chkHex2Txt.Name = "chkHex2Txt";
            this.chkHex2Txt.Size = new System.Drawing.Size(123, 17);
            this.chkHex2Txt.TabIndex = 14;
            this.chkHex2Txt.Text = "Hexadecimal to Text";
            this.chkHex2Txt.UseVisualStyleBackColor = true;
            this.chkHex2Txt.CheckedChanged += new System.EventHandler(this.chkHex2Txt_CheckedChanged);
            // 
            // chkPent2Txt
            // 
            this.chkPent2Txt.AutoSize = true;
            this.chkPent2Txt.Location = new System.Drawing.Point(4, 312);
            this.chkPent2Txt.Name = "chkPent2Txt";
            this.chkPent2Txt.Size = new System.Drawing.Size(143, 17);
            this.chkPent2Txt.TabIndex = 13;
            this.chkPent2Txt.Text = "Pentadecimal to Decimal";
            this.chkPent2Txt.UseVisualStyleBackColor = true;
            this.chkPent2Txt.CheckedChanged += new System.EventHandler(this.chkPent2Txt_CheckedChanged);
            // 
            // chkTetra2Txt
            // 
            this.chkTetra2Txt.AutoSize = true;
            this.chkTetra2Txt.Location = new System.Drawing.Point(4, 289);
            this.chkTetra2Txt.Name = "chkTetra2Txt";
            this.chkTetra2Txt.Size = new System.Drawing.Size(140, 17);
            this.chkTetra2Txt.TabIndex = 12;
            this.chkTetra2Txt.Text = "Tetradecimal to Decimal";
            this.chkTetra2Txt.UseVisualStyleBackColor = true;
            this.chkTetra2Txt.CheckedChanged += new System.EventHandler(this.chkTetra2Txt_CheckedChanged);
            // 
            // chkTri2Txt
            // 
            this.chkTri2Txt.AutoSize = true;
            this.chkTri2Txt.Location = new System.Drawing.Point(4, 266);
            this.chkTri2Txt.Name = "chkTri2Txt";
            this.chkTri2Txt.Size = new System.Drawing.Size(127, 17);
            this.chkTri2Txt.TabIndex = 11;
            this.chkTri2Txt.Text = "Tridecimal to Decimal";
            this.chkTri2Txt.UseVisualStyleBackColor = true;
            this.chkTri2Txt.CheckedChanged += new System.EventHandler(this.chkTri2Txt_CheckedChanged);
            // 
            // chkDuo2Txt
            // 
            this.chkDuo2Txt.AutoSize = true;
            this.chkDuo2Txt.Location = new System.Drawing.Point(4, 243);
            this.chkDuo2Txt.Name = "chkDuo2Txt";
            this.chkDuo2Txt.Size = new System.Drawing.Size(135, 17);
            this.chkDuo2Txt.TabIndex = 10;
            this.chkDuo2Txt.Text = "Duodecimal to Decimal";
            this.chkDuo2Txt.UseVisualStyleBackColor = true;
            this.chkDuo2Txt.CheckedChanged += new System.EventHandler(this.chkDuo2Txt_CheckedChanged);
            // 
            // chkUnd2Txt
            // 
            this.chkUnd2Txt.AutoSize = true;
            this.chkUnd2Txt.Location = new System.Drawing.Point(4, 220);
            this.chkUnd2Txt.Name = "chkUnd2Txt";
            this.chkUnd2Txt.Size = new System.Drawing.Size(129, 17);
            this.chkUnd2Txt.TabIndex = 9;
            this.chkUnd2Txt.Text = "Undecimal to Decimal";
            this.chkUnd2Txt.UseVisualStyleBackColor = true;
            this.chkUnd2Txt.CheckedChanged += new System.EventHandler(this.chkUnd2Txt_CheckedChanged);
            // 
            // chkDec2Txt
            // 
            this.chkDec2Txt.AutoSize = true;
            this.chkDec2Txt.Location = new System.Drawing.Point(4, 196);
            this.chkDec2Txt.Name = "chkDec2Txt";
            this.chkDec2Txt.Size = new System.Drawing.Size(100, 17);
            this.chkDec2Txt.TabIndex = 8;
            this.chkDec2Txt.Text = "Decimal to Text";
            this.chkDec2Txt.UseVisualStyleBackColor = true;
            this.chkDec2Txt.CheckedChanged += new System.EventHandler(this.chkDec2Txt_CheckedChanged);
            // 
            // chkNon2Txt
            // 
            this.chkNon2Txt.AutoSize = true;
            this.chkNon2Txt.Location = new System.Drawing.Point(4, 172);
            this.chkNon2Txt.Name = "chkNon2Txt";
            this.chkNon2Txt.Size = new System.Drawing.Size(113, 17);
            this.chkNon2Txt.TabIndex = 7;
            this.chkNon2Txt.Text = "Nonary to Decimal";
            this.chkNon2Txt.UseVisualStyleBackColor = true;
            this.chkNon2Txt.CheckedChanged += new System.EventHandler(this.chkNon2Txt_CheckedChanged);
            // 
            // chkOctal2Txt
            // 
            this.chkOctal2Txt.AutoSize = true;
            this.chkOctal2Txt.Location = new System.Drawing.Point(4, 148);
            this.chkOctal2Txt.Name = "chkOctal2Txt";
            this.chkOctal2Txt.Size = new System.Drawing.Size(123, 17);
            this.chkOctal2Txt.TabIndex = 6;
            this.chkOctal2Txt.Text = "Octaldecimal to Text";
            this.chkOctal2Txt.UseVisualStyleBackColor = true;
            this.chkOctal2Txt.CheckedChanged += new System.EventHandler(this.chkOctal2Txt_CheckedChanged);
            // 
            // chkSept2Txt
            // 
            this.chkSept2Txt.AutoSize = true;
            this.chkSept2Txt.Location = new System.Drawing.Point(4, 124);
            this.chkSept2Txt.Name = "chkSept2Txt";
            this.chkSept2Txt.Size = new System.Drawing.Size(127, 17);
            this.chkSept2Txt.TabIndex = 5;
            this.chkSept2Txt.Text = "Septenary to Decimal";
            this.chkSept2Txt.UseVisualStyleBackColor = true;
            this.chkSept2Txt.CheckedChanged += new System.EventHandler(this.chkSept2Txt_CheckedChanged);
            // 
            // chkSen2Txt
            // 
            this.chkSen2Txt.AutoSize = true;
            this.chkSen2Txt.Location = new System.Drawing.Point(4, 100);
            this.chkSen2Txt.Name = "chkSen2Txt";
            this.chkSen2Txt.Size = new System.Drawing.Size(112, 17);
            this.chkSen2Txt.TabIndex = 4;
            this.chkSen2Txt.Text = "Senary to Decimal";
            this.chkSen2Txt.UseVisualStyleBackColor = true;
            this.chkSen2Txt.CheckedChanged += new System.EventHandler(this.chkSen2Txt_CheckedChanged);
            // 
            // chkQuin2Txt
            // 
            this.chkQuin2Txt.AutoSize = true;
            this.chkQuin2Txt.Location = new System.Drawing.Point(4, 76);
            this.chkQuin2Txt.Name = "chkQuin2Txt";
            this.chkQuin2Txt.Size = new System.Drawing.Size(115, 17);
            this.chkQuin2Txt.TabIndex = 3;
            this.chkQuin2Txt.Text = "Quinary to Decimal";
            this.chkQuin2Txt.UseVisualStyleBackColor = true;
            this.chkQuin2Txt.CheckedChanged += new System.EventHandler(this.chkQuin2Txt_CheckedChanged);
            // 
            // chkQua2Txt
            // 
            this.chkQua2Txt.AutoSize = true;
            this.chkQua2Txt.Location = new System.Drawing.Point(4, 52);
            this.chkQua2Txt.Name = "chkQua2Txt";
            this.chkQua2Txt.Size = new System.Drawing.Size(131, 17);
            this.chkQua2Txt.TabIndex = 2;
            this.chkQua2Txt.Text = "Quaternary to Decimal";
            this.chkQua2Txt.UseVisualStyleBackColor = true;
            this.chkQua2Txt.CheckedChanged += new System.EventHandler(this.chkQua2Txt_CheckedChanged);
            // 
            // chkTrn2Txt
            // 
            this.chkTrn2Txt.AutoSize = true;
            this.chkTrn2Txt.Location = new System.Drawing.Point(4, 28);
            this.chkTrn2Txt.Name = "chkTrn2Txt";
            this.chkTrn2Txt.Size = new System.Drawing.Size(115, 17);
            this.chkTrn2Txt.TabIndex = 1;
            this.chkTrn2Txt.Text = "Ternary to Decimal";
            this.chkTrn2Txt.UseVisualStyleBackColor = true;
            this.chkTrn2Txt.CheckedChanged += new System.EventHandler(this.chkTrn2Txt_CheckedChanged);
            // 
            // chkBin2Txt
            // 
            this.chkBin2Txt.AutoSize = true;
            this.chkBin2Txt.Checked = true;
            this.chkBin2Txt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBin2Txt.Location = new System.Drawing.Point(4, 4);
            this.chkBin2Txt.Name = "chkBin2Txt";
            this.chkBin2Txt.Size = new System.Drawing.Size(91, 17);
            this.chkBin2Txt.TabIndex = 0;
            this.chkBin2Txt.Text = "Binary to Text";
            this.chkBin2Txt.UseVisualStyleBackColor = true;
            this.chkBin2Txt.CheckedChanged += new System.EventHandler(this.chkBin2Txt_CheckedChanged);
            // 
            // btnConvertFromText
            // 
            this.btnConvertFromText.Location = new System.Drawing.Point(744, 461);
            this.btnConvertFromText.Name = "btnConvertFromText";
            this.btnConvertFromText.Size = new System.Drawing.Size(108, 23);
            this.btnConvertFromText.TabIndex = 5;
            this.btnConvertFromText.Text = "Convert From Text";
            this.btnConvertFromText.UseVisualStyleBackColor = true;
            this.btnConvertFromText.Click += new System.EventHandler(this.btnConvertFromText_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 494);
            this.Controls.Add(this.btnConvertFromText);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtText2);
            this.Controls.Add(this.btnConvert);
            this.Controls.Add(this.txtText1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form2";
            this.Text = "BinaryCrypt";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form2_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
