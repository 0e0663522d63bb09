namespace BinaryCrypt
{
    partial class Form2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chkBin2Txt = new System.Windows.Forms.RadioButton();
            this.chkText2Bin = new System.Windows.Forms.RadioButton();
            this.txtText1 = new System.Windows.Forms.TextBox();
            this.txtText2 = new System.Windows.Forms.TextBox();
            this.btnConvert = new System.Windows.Forms.Button();
            this.chkTrn2Txt = new System.Windows.Forms.RadioButton();
            this.chkQua2Txt = new System.Windows.Forms.RadioButton();
            this.chkQuin2Txt = new System.Windows.Forms.RadioButton();
            this.chkSen2Txt = new System.Windows.Forms.RadioButton();
            this.chkSept2Txt = new System.Windows.Forms.RadioButton();
            this.chkOctal2Txt = new System.Windows.Forms.RadioButton();
            this.chkNon2Txt = new System.Windows.Forms.RadioButton();
            this.chkDec2Txt = new System.Windows.Forms.RadioButton();
            this.chkUnd2Txt = new System.Windows.Forms.RadioButton();
            this.chkDuo2Txt = new System.Windows.Forms.RadioButton();
            this.chkTri2Txt = new System.Windows.Forms.RadioButton();
            this.chkTetra2Txt = new System.Windows.Forms.RadioButton();
            this.chkPent2Txt = new System.Windows.Forms.RadioButton();
            this.chkHex2Txt = new System.Windows.Forms.RadioButton();
            this.chkB172Txt = new System.Windows.Forms.RadioButton();
            this.chkOcto2Txt = new System.Windows.Forms.RadioButton();
            this.chkB192Txt = new System.Windows.Forms.RadioButton();
            this.chkVig2Txt = new System.Windows.Forms.RadioButton();
            this.chkB212Txt = new System.Windows.Forms.RadioButton();
            this.chkB22Dec = new System.Windows.Forms.RadioButton();
            this.chkB23Dec = new System.Windows.Forms.RadioButton();
            this.chkB24Dec = new System.Windows.Forms.RadioButton();
            this.chkB25Dec = new System.Windows.Forms.RadioButton();
            this.chkB26Dec = new System.Windows.Forms.RadioButton();
            this.chkB27Dec = new System.Windows.Forms.RadioButton();
            this.chkB28Dec = new System.Windows.Forms.RadioButton();
            this.chkB29Dec = new System.Windows.Forms.RadioButton();
            this.chkB30Dec = new System.Windows.Forms.RadioButton();
            this.chkB31Dec = new System.Windows.Forms.RadioButton();
            this.chkB32Dec = new System.Windows.Forms.RadioButton();
            this.chkB33Dec = new System.Windows.Forms.RadioButton();
            this.chkB34Dec = new System.Windows.Forms.RadioButton();
            this.chkB35Dec = new System.Windows.Forms.RadioButton();
            this.chkB36Dec = new System.Windows.Forms.RadioButton();
            this.chkB37Dec = new System.Windows.Forms.RadioButton();
            this.chkB38Dec = new System.Windows.Forms.RadioButton();
            this.chkB39Dec = new System.Windows.Forms.RadioButton();
            this.chkB40Dec = new System.Windows.Forms.RadioButton();
            this.chkB41Dec = new System.Windows.Forms.RadioButton();
            this.chkB42Dec = new System.Windows.Forms.RadioButton();
            this.chkB43Dec = new System.Windows.Forms.RadioButton();
            this.chkB44Dec = new System.Windows.Forms.RadioButton();
            this.chkB45Dec = new System.Windows.Forms.RadioButton();
            this.chkB46Dec = new System.Windows.Forms.RadioButton();
            this.chkB47Dec = new System.Windows.Forms.RadioButton();
            this.chkB48Dec = new System.Windows.Forms.RadioButton();
            this.chkB49Dec = new System.Windows.Forms.RadioButton();
            this.chkB50Dec = new System.Windows.Forms.RadioButton();
            this.chkB51Dec = new System.Windows.Forms.RadioButton();
            this.chkB52Dec = new System.Windows.Forms.RadioButton();
            this.chkB53Dec = new System.Windows.Forms.RadioButton();
            this.chkB54Dec = new System.Windows.Forms.RadioButton();
            this.chkB55Dec = new System.Windows.Forms.RadioButton();
            this.chkB56Dec = new System.Windows.Forms.RadioButton();
            this.chkB57Dec = new System.Windows.Forms.RadioButton();
            this.chkB58Dec = new System.Windows.Forms.RadioButton();
            this.chkB59Dec = new System.Windows.Forms.RadioButton();
            this.chkB60Dec = new System.Windows.Forms.RadioButton();
            this.chkB61Dec = new System.Windows.Forms.RadioButton();
            this.chkB62Dec = new System.Windows.Forms.RadioButton();
            this.chkB63Dec = new System.Windows.Forms.RadioButton();
            this.chkB64Dec = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkBin2Txt
            // 
            this.chkBin2Txt.AutoSize = true;
            this.chkBin2Txt.Checked = true;
            this.chkBin2Txt.Location = new System.Drawing.Point(3, 3);
            this.chkBin2Txt.Name = "chkBin2Txt";
            this.chkBin2Txt.Size = new System.Drawing.Size(82, 17);
            this.chkBin2Txt.TabIndex = 0;
            this.chkBin2Txt.TabStop = true;
            this.chkBin2Txt.Text = "Binary to Base "
            + "2 Number";
            this.chkBin2Txt.UseVisualStyleBackColor = true;
            // 
            // chkText2Bin
            // 
            this.chkText2Bin.AutoSize = true;
            this.chkText2Bin.Location = new System.Drawing.Point(9, 51);
            this.chkText2Bin.Name = "chkText2Bin";
            this.chkText2Bin.Size = new System.Drawing.Size(84, 17);
            this.chkText2Bin.TabIndex = 1;
            this.chkText2Bin.Text = "Text to Binary";
            this.chkText2Bin.UseVisualStyleBackColor = true;
            // 
            // txtText1
            // 
            this.txtText1.Location = new System.Drawing.Point(103, 51);
            this.txtText1.MaximumSize = new System.Drawing.Size(287, 1060);
            this.txtText1.Multiline = true;
            this.txtText1.Name = "txtText1";
            this.txtText1.Size = new System.Drawing.Size(287, 119);
            this.txtText1.TabIndex = 2;
            this.toolTip1.SetToolTip(this.txtText1, "Text to convert to binary");
            // 
            // txtText2
            // 
            this.txtText2.Location = new System.Drawing.Point(84, 180);
            this.txtText2.MaximumSize = new System.Drawing.Size(285, 147);
            this.txtText2.Multiline = true;
            this.txtText2.Name = "txtText2";
            this.txtText2.Size = new System.Drawing.Size(285, 147);
            this.txtText2.TabIndex = 3;
            this.toolTip1.SetToolTip(this.txtText2, "Text result");
            // 
            // btnConvert
            // 
            this.btnConvert.Location = new System.Drawing.Point(115, 357);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(269, 25);
            this.btnConvert.TabIndex = 4;
            this.btnConvert.Text = "Convert!";
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // chkTrn2Txt
            // 
            this.chkTrn2Txt.AutoSize = true;
            this.chkTrn2Txt.Location = new System.Drawing.Point(3, 26);
            this.chkTrn2Txt.Name = "chkTrn2Txt";
            this.chkTrn2Txt.Size = new System.Drawing.Size(82, 17);
            this.chkTrn2Txt.TabIndex = 5;
            this.chkTrn2Txt.Text = "Binary to Base "
            + "3 Number";
            this.chkTrn2Txt.UseVisualStyleBackColor = true;
            this.chkTrn2Txt.CheckedChanged += new System.EventHandler(this.chkB22Dec_CheckedChanged);
            // 
            // chkQua2Txt
            // 
            this.chkQua2Txt.AutoSize = true;
            this.chkQua2Txt.Location = new System.Drawing.Point(3, 49);
            this.chkQua2Txt.Name = "chkQua2Txt";
            this.chkQua2Txt.Size = new System.Drawing.Size(82, 17);
            this.chkQua2Txt.TabIndex = 6;
            this.chkQua2Txt.Text = "Binary to Base "
            + "4 Number";
            this.chkQua2Txt.UseVisualStyleBackColor = true;
            this.chkQua2Txt.CheckedChanged += new System.EventHandler(this.chkB23Dec_CheckedChanged);
            // 
            // chkQuin2Txt
            // 
            this.chkQuin2Txt.AutoSize = true;
            this.chkQuin2Txt.Location = new System.Drawing.Point(3, 72);
            this.chkQuin2Txt.Name = "chkQuin2Txt";
            this.chkQuin2Txt.Size = new System.Drawing.Size(82, 17);
            this.chkQuin2Txt.TabIndex = 7;
            this.chkQuin2Txt.Text = "Binary to Base "
            + "5 Number";
            this.chkQuin2Txt.UseVisualStyleBackColor = true;
            this.chkQuin2Txt.CheckedChanged += new System.EventHandler(this.chkB24Dec_CheckedChanged);
            // 
            // chkSen2Txt
            // 
            this.chkSen2Txt.AutoSize = true;
            this.chkSen2Txt.Location = new System.Drawing.Point(3, 95);
            this.chkSen2Txt.Name = "chkSen2Txt";
            this.chkSen2Txt.Size = new System.Drawing.Size(82, 17);
            this.chkSen2Txt.TabIndex = 8;
            this.chkSen2Txt.Text = "Binary to Base "
            + "6 Number";
            this.chkSen2Txt.UseVisualStyleBackColor = true;
            this.chkSen2Txt.CheckedChanged += new System.EventHandler(this.chkB25Dec_CheckedChanged);
            // 
            // chkSept2Txt
            // 
            this.chkSept2Txt.AutoSize = true;
            this.chkSept2Txt.Location = new System.Drawing.Point(3, 118);
            this.chkSept2Txt.Name = "chkSept2Txt";
            this.chkSept2Txt.Size = new System.Drawing.Size(82, 17);
            this.chkSept2Txt.TabIndex = 9;
            this.chkSept2Txt.Text = "Binary to Base "
            + "7 Number";
            this.chkSept2Txt.UseVisualStyleBackColor = true;
            this.chkSept2Txt.CheckedChanged += new System.EventHandler(this.chkB26Dec_CheckedChanged);
            // 
            // chkOctal2Txt
            // 
            this.chkOctal2Txt.AutoSize = true;
            this.chkOctal2Txt.Location = new System.Drawing.Point(3, 141);
            this.chkOctal2Txt.Name = "chkOctal2Txt";
            this.chkOctal2Txt.Size = new System.Drawing.Size(82, 17);
            this.chkOctal2Txt.TabIndex = 10;
            this.chkOctal2Txt.Text = "Base 8 to Binary";
            this.chkOctal2Txt.UseVisualStyleBackColor = true;
            this.chkOctal2Txt.CheckedChanged += new System.EventHandler(this.chkB27Dec_CheckedChanged);
            // 
            // chkNon2Txt
            // 
            this.chkNon2Txt.AutoSize = true;
            this.chkNon2Txt.Location = new System.Drawing.Point(3, 164);
            this.chkNon2Txt.Name = "chkNon2Txt";
            this.chkNon2Txt.Size = new System.Drawing.Size(104, 17);
            this.chkNon2Txt.TabIndex = 11;
            this.chkNon2Txt.Text = "Base 9 to Binary";
            this.chkNon2Txt.UseVisualStyleBackColor = true;
            this.chkNon2Txt.CheckedChanged += new System.EventHandler(this.chkB28Dec_CheckedChanged);
            // 
            // chkDec2Txt
            // 
            this.chkDec2Txt.AutoSize = true;
            this.chkDec2Txt.Location = new System.Drawing.Point(3, 187);
            this.chkDec2Txt.Name = "chkDec2Txt";
            this.chkDec2Txt.Size = new System.Drawing.Size(82, 17);
            this.chkDec2Txt.TabIndex = 12;
            this.chkDec2Txt.Text = "Base 10 to Text";
            this.chkDec2Txt.UseVisualStyleBackColor = true;
            this.chkDec2Txt.CheckedChanged += new System.EventHandler(this.chkB29Dec_CheckedChanged);
            // 
            // chkUnd2Txt
            // 
            this.chkUnd2Txt.AutoSize = true;
            this.chkUnd2Txt.Location = new System.Drawing.Point(3, 210);
            this.chkUnd2Txt.Name = "chkUnd2Txt";
            this.chkUnd2Txt.Size = new System.Drawing.Size(104, 17);
            this.chkUnd2Txt.TabIndex = 13;
            this.chkUnd2Txt.Text = "Base 11 to Binary";
            this.chkUnd2Txt.UseVisualStyleBackColor = true;
            this.chkUnd2Txt.CheckedChanged += new System.EventHandler(this.chkB30Dec_CheckedChanged);
            // 
            // chkDuo2Txt
            // 
            this.chkDuo2Txt.AutoSize = true;
            this.chkDuo2Txt.Location = new System.Drawing.Point(3, 233);
            this.chkDuo2Txt.Name = "chkDuo2Txt";
            this.chkDuo2Txt.Size = new System.Drawing.Size(104, 17);
            this.chkDuo2Txt.TabIndex = 14;
            this.chkDuo2Txt.Text = "Base 12 to Binary";
            this.chkDuo2Txt.UseVisualStyleBackColor = true;
            this.chkDuo2Txt.CheckedChanged += new System.EventHandler(this.chkB31Dec_CheckedChanged);
            // 
            // chkTri2Txt
            // 
            this.chkTri2Txt.AutoSize = true;
            this.chkTri2Txt.Location = new System.Drawing.Point(3, 256);
            this.chkTri2Txt.Name = "chkTri2Txt";
            this.chkTri2Txt.Size = new System.Drawing.Size(104, 17);
            this.chkTri2Txt.TabIndex = 15;
            this.chkTri2Txt.Text = "Base 13 to Binary";
            this.chkTri2Txt.UseVisualStyleBackColor = true;
            this.chkTri2Txt.CheckedChanged += new System.EventHandler(this.chkB32Dec_CheckedChanged);
            // 
            // chkTetra2Txt
            // 
            this.chkTetra2Txt.AutoSize = true;
            this.chkTetra2Txt.Location = new System.Drawing.Point(3, 279);
            this.chkTetra2Txt.Name = "chkTetra2Txt";
            this.chkTetra2Txt.Size = new System.Drawing.Size(104, 17);
            this.chkTetra2Txt.TabIndex = 16;
            this.chkTetra2Txt.Text = "Base 14 to Binary";
            this.chkTetra2Txt.UseVisualStyleBackColor = true;
            this.chkTetra2Txt.CheckedChanged += new System.EventHandler(this.chkB33Dec_CheckedChanged);
            // 
            // chkPent2Txt
            // 
            this.chkPent2Txt.AutoSize = true;
            this.chkPent2Txt.Location = new System.Drawing.Point(3, 302);
            this.chkPent2Txt.Name = "chkPent2Txt";
            this.chkPent2Txt.Size = new System.Drawing.Size(107, 17);
            this.chkPent2Txt.TabIndex = 17;
            this.chkPent2Txt.Text = "Base 15 to Binary";
            this.chkPent2Txt.UseVisualStyleBackColor = true;
            this.chkPent2Txt.CheckedChanged += new System.EventHandler(this.chkB34Dec_CheckedChanged);
            // 
            // chkHex2Txt
            // 
            this.chkHex2Txt.AutoSize = true;
            this.chkHex2Txt.Location = new System.Drawing.Point(3, 325);
            this.chkHex2Txt.Name = "chkHex2Txt";
            this.chkHex2Txt.Size = new System.Drawing.Size(89, 17);
            this.chkHex2Txt.TabIndex = 18;
            this.chkHex2Txt.Text = "Hex to Binary";
            this.chkHex2Txt.UseVisualStyleBackColor = true;
            this.chkHex2Txt.CheckedChanged += new System.EventHandler(this.chkB35Dec_CheckedChanged);
            // 
            // chkB172Txt
            // 
            this.chkB172Txt.AutoSize = true;
            this.chkB172Txt.Location = new System.Drawing.Point(3, 348);
            this.chkB172Txt.Name = "chkB172Txt";
            this.chkB172Txt.Size = new System.Drawing.Size(107, 17);
            this.chkB172Txt.TabIndex = 19;
            this.chkB172Txt.Text = "Base 17 to Binary";
            this.chkB172Txt.UseVisualStyleBackColor = true;
            this.chkB172Txt.CheckedChanged += new System.EventHandler(this.chkB36Dec_CheckedChanged);
            // 
            // chkOcto2Txt
            // 
            this.chkOcto2Txt.AutoSize = true;
            this.chkOcto2Txt.Location = new System.Drawing.Point(3, 371);
            this.chkOcto2Txt.Name = "chkOcto2Txt";
            this.chkOcto2Txt.Size = new System.Drawing.Size(107, 17);
            this.chkOcto2Txt.TabIndex = 20;
            this.chkOcto2Txt.Text = "Base 18 to Binary";
            this.chkOcto2Txt.UseVisualStyleBackColor = true;
            this.chkOcto2Txt.CheckedChanged += new System.EventHandler(this.chkB37Dec_CheckedChanged);
            // 
            // chkB192Txt
            // 
            this.chkB192Txt.AutoSize = true;
            this.chkB192Txt.Location = new System.Drawing.Point(3, 394);
            this.chkB192Txt.Name = "chkB192Txt";
            this.chkB192Txt.Size = new System.Drawing.Size(107, 17);
            this.chkB192Txt.TabIndex = 21;
            this.chkB192Txt.Text = "Base 19 to Binary";
            this.chkB192Txt.UseVisualStyleBackColor = true;
            this.chkB192Txt.CheckedChanged += new System.EventHandler(this.chkB38Dec_CheckedChanged);
            // 
            // chkVig2Txt
            // 
            this.chkVig2Txt.AutoSize = true;
            this.chkVig2Txt.Location = new System.Drawing.Point(3, 417);
            this.chkVig2Txt.Name = "chkVig2Txt";
            this.chkVig2Txt.Size = new System.Drawing.Size(107, 17);
            this.chkVig2Txt.TabIndex = 22;
            this.chkVig2Txt.Text = "Base 20 to Binary";
            this.chkVig2Txt.UseVisualStyleBackColor = true;
            this.chkVig2Txt.CheckedChanged += new System.EventHandler(this.chkB39Dec_CheckedChanged);
            // 
            // chkB212Txt
            // 
            this.chkB212Txt.AutoSize = true;
            this.chkB212Txt.Location = new System.Drawing.Point(3, 440);
            this.chkB212Txt.Name = "chkB212Txt";
            this.chkB212Txt.Size = new System.Drawing.Size(107, 17);
            this.chkB212Txt.TabIndex = 23;
            this.chkB212Txt.Text = "Base 21 to Binary";
            this.chkB212Txt.UseVisualStyleBackColor = true;
            this.chkB212Txt.CheckedChanged += new System.EventHandler(this.chkB40Dec_CheckedChanged);
            // 
            // chkB22Dec
            // 
            this.chkB22Dec.AutoSize = true;
            this.chkB22Dec.Location = new System.Drawing.Point(3, 463);
            this.chkB22Dec.Name = "chkB22Dec";
            this.chkB22Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB22Dec.TabIndex = 24;
            this.chkB22Dec.Text = "Base 22 to Base 10 Number";
            this.chkB22Dec.UseVisualStyleBackColor = true;
            this.chkB22Dec.CheckedChanged += new System.EventHandler(this.chkB41Dec_CheckedChanged);
            // 
            // chkB23Dec
            // 
            this.chkB23Dec.AutoSize = true;
            this.chkB23Dec.Location = new System.Drawing.Point(3, 486);
            this.chkB23Dec.Name = "chkB23Dec";
            this.chkB23Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB23Dec.TabIndex = 25;
            this.chkB23Dec.Text = "Base 23 to Base 10 Number";
            this.chkB23Dec.UseVisualStyleBackColor = true;
            this.chkB23Dec.CheckedChanged += new System.EventHandler(this.chkB42Dec_CheckedChanged);
            // 
            // chkB24Dec
            // 
            this.chkB24Dec.AutoSize = true;
            this.chkB24Dec.Location = new System.Drawing.Point(3, 509);
            this.chkB24Dec.Name = "chkB24Dec";
            this.chkB24Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB24Dec.TabIndex = 26;
            this.chkB24Dec.Text = "Base 24 to Base 10 Number";
            this.chkB24Dec.UseVisualStyleBackColor = true;
            this.chkB24Dec.CheckedChanged += new System.EventHandler(this.chkB43Dec_CheckedChanged);
            // 
            // chkB25Dec
            // 
            this.chkB25Dec.AutoSize = true;
            this.chkB25Dec.Location = new System.Drawing.Point(3, 532);
            this.chkB25Dec.Name = "chkB25Dec";
            this.chkB25Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB25Dec.TabIndex = 27;
            this.chkB25Dec.Text = "Base 25 to Base 10 Number";
            this.chkB25Dec.UseVisualStyleBackColor = true;
            this.chkB25Dec.CheckedChanged += new System.EventHandler(this.chkB44Dec_CheckedChanged);
            // 
            // chkB26Dec
            // 
            this.chkB26Dec.AutoSize = true;
            this.chkB26Dec.Location = new System.Drawing.Point(3, 555);
            this.chkB26Dec.Name = "chkB26Dec";
            this.chkB26Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB26Dec.TabIndex = 28;
            this.chkB26Dec.Text = "Base 26 to Base 10 Number";
            this.chkB26Dec.UseVisualStyleBackColor = true;
            this.chkB26Dec.CheckedChanged += new System.EventHandler(this.chkB45Dec_CheckedChanged);
            // 
            // chkB27Dec
            // 
            this.chkB27Dec.AutoSize = true;
            this.chkB27Dec.Location = new System.Drawing.Point(3, 578);
            this.chkB27Dec.Name = "chkB27Dec";
            this.chkB27Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB27Dec.TabIndex = 29;
            this.chkB27Dec.Text = "Base 27 to Base 10 Number";
            this.chkB27Dec.UseVisualStyleBackColor = true;
            this.chkB27Dec.CheckedChanged += new System.EventHandler(this.chkB46Dec_CheckedChanged);
            // 
            // chkB28Dec
            // 
            this.chkB28Dec.AutoSize = true;
            this.chkB28Dec.Location = new System.Drawing.Point(3, 601);
            this.chkB28Dec.Name = "chkB28Dec";
            this.chkB28Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB28Dec.TabIndex = 30;
            this.chkB28Dec.Text = "Base 28 to Base 10 Number";
            this.chkB28Dec.UseVisualStyleBackColor = true;
            this.chkB28Dec.CheckedChanged += new System.EventHandler(this.chkB47Dec_CheckedChanged);
            // 
            // chkB29Dec
            // 
            this.chkB29Dec.AutoSize = true;
            this.chkB29Dec.Location = new System.Drawing.Point(4, 624);
            this.chkB29Dec.Name = "chkB29Dec";
            this.chkB29Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB29Dec.TabIndex = 31;
            this.chkB29Dec.Text = "Base 29 to Base 10 Number";
            this.chkB29Dec.UseVisualStyleBackColor = true;
            this.chkB29Dec.CheckedChanged += new System.EventHandler(this.chkB48Dec_CheckedChanged);
            // 
            // chkB30Dec
            // 
            this.chkB30Dec.AutoSize = true;
            this.chkB30Dec.Location = new System.Drawing.Point(4, 647);
            this.chkB30Dec.Name = "chkB30Dec";
            this.chkB30Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB30Dec.TabIndex = 32;
            this.chkB30Dec.Text = "Base 30 to Base 10 Number";
            this.chkB30Dec.UseVisualStyleBackColor = true;
            this.chkB30Dec.CheckedChanged += new System.EventHandler(this.chkB49Dec_CheckedChanged);
            // 
            // chkB31Dec
            // 
            this.chkB31Dec.AutoSize = true;
            this.chkB31Dec.Location = new System.Drawing.Point(4, 670);
            this.chkB31Dec.Name = "chkB31Dec";
            this.chkB31Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB31Dec.TabIndex = 33;
            this.chkB31Dec.Text = "Base 31 to Base 10 Number";
            this.chkB31Dec.UseVisualStyleBackColor = true;
            this.chkB31Dec.CheckedChanged += new System.EventHandler(this.chkB50Dec_CheckedChanged);
            // 
            // chkB32Dec
            // 
            this.chkB32Dec.AutoSize = true;
            this.chkB32Dec.Location = new System.Drawing.Point(4, 693);
            this.chkB32Dec.Name = "chkB32Dec";
            this.chkB32Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB32Dec.TabIndex = 34;
            this.chkB32Dec.Text = "Base 32 to Base 10 Number";
            this.chkB32Dec.UseVisualStyleBackColor = true;
            this.chkB32Dec.CheckedChanged += new System.EventHandler(this.chkB51Dec_CheckedChanged);
            // 
            // chkB33Dec
            // 
            this.chkB33Dec.AutoSize = true;
            this.chkB33Dec.Location = new System.Drawing.Point(4, 716);
            this.chkB33Dec.Name = "chkB33Dec";
            this.chkB33Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB33Dec.TabIndex = 35;
            this.chkB33Dec.Text = "Base 33 to Base 10 Number";
            this.chkB33Dec.UseVisualStyleBackColor = true;
            this.chkB33Dec.CheckedChanged += new System.EventHandler(this.chkB52Dec_CheckedChanged);
            // 
            // chkB34Dec
            // 
            this.chkB34Dec.AutoSize = true;
            this.chkB34Dec.Location = new System.Drawing.Point(4, 739);
            this.chkB34Dec.Name = "chkB34Dec";
            this.chkB34Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB34Dec.TabIndex = 36;
            this.chkB34Dec.Text = "Base 34 to Base 10 Number";
            this.chkB34Dec.UseVisualStyleBackColor = true;
            this.chkB34Dec.CheckedChanged += new System.EventHandler(this.chkB53Dec_CheckedChanged);
            // 
            // chkB35Dec
            // 
            this.chkB35Dec.AutoSize = true;
            this.chkB35Dec.Location = new System.Drawing.Point(4, 762);
            this.chkB35Dec.Name = "chkB35Dec";
            this.chkB35Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB35Dec.TabIndex = 37;
            this.chkB35Dec.Text = "Base 35 to Base 10 Number";
            this.chkB35Dec.UseVisualStyleBackColor = true;
            this.chkB35Dec.CheckedChanged += new System.EventHandler(this.chkB54Dec_CheckedChanged);
            // 
            // chkB36Dec
            // 
            this.chkB36Dec.AutoSize = true;
            this.chkB36Dec.Location = new System.Drawing.Point(4, 785);
            this.chkB36Dec.Name = "chkB36Dec";
            this.chkB36Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB36Dec.TabIndex = 38;
            this.chkB36Dec.Text = "Base 36 to Base 10 Number";
            this.chkB36Dec.UseVisualStyleBackColor = true;
            this.chkB36Dec.CheckedChanged += new System.EventHandler(this.chkB55Dec_CheckedChanged);
            // 
            // chkB37Dec
            // 
            this.chkB37Dec.AutoSize = true;
            this.chkB37Dec.Location = new System.Drawing.Point(4, 808);
            this.chkB37Dec.Name = "chkB37Dec";
            this.chkB37Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB37Dec.TabIndex = 39;
            this.chkB37Dec.Text = "Base 37 to Base 10 Number";
            this.chkB37Dec.UseVisualStyleBackColor = true;
            this.chkB37Dec.CheckedChanged += new System.EventHandler(this.chkB56Dec_CheckedChanged);
            // 
            // chkB38Dec
            // 
            this.chkB38Dec.AutoSize = true;
            this.chkB38Dec.Location = new System.Drawing.Point(4, 831);
            this.chkB38Dec.Name = "chkB38Dec";
            this.chkB38Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB38Dec.TabIndex = 40;
            this.chkB38Dec.Text = "Base 38 to Base 10 Number";
            this.chkB38Dec.UseVisualStyleBackColor = true;
            this.chkB38Dec.CheckedChanged += new System.EventHandler(this.chkB57Dec_CheckedChanged);
            // 
            // chkB39Dec
            // 
            this.chkB39Dec.AutoSize = true;
            this.chkB39Dec.Location = new System.Drawing.Point(4, 854);
            this.chkB39Dec.Name = "chkB39Dec";
            this.chkB39Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB39Dec.TabIndex = 41;
            this.chkB39Dec.Text = "Base 39 to Base 10 Number";
            this.chkB39Dec.UseVisualStyleBackColor = true;
            this.chkB39Dec.CheckedChanged += new System.EventHandler(this.chkB58Dec_CheckedChanged);
            // 
            // chkB40Dec
            // 
            this.chkB40Dec.AutoSize = true;
            this.chkB40Dec.Location = new System.Drawing.Point(4, 877);
            this.chkB40Dec.Name = "chkB40Dec";
            this.chkB40Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB40Dec.TabIndex = 42;
            this.chkB40Dec.Text = "Base 40 to Base 10 Number";
            this.chkB40Dec.UseVisualStyleBackColor = true;
            this.chkB40Dec.CheckedChanged += new System.EventHandler(this.chkB59Dec_CheckedChanged);
            // 
            // chkB41Dec
            // 
            this.chkB41Dec.AutoSize = true;
            this.chkB41Dec.Location = new System.Drawing.Point(4, 900);
            this.chkB41Dec.Name = "chkB41Dec";
            this.chkB41Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB41Dec.TabIndex = 43;
            this.chkB41Dec.Text = "Base 41 to Base 10 Number";
            this.chkB41Dec.UseVisualStyleBackColor = true;
            this.chkB41Dec.CheckedChanged += new System.EventHandler(this.chkB60Dec_CheckedChanged);
            // 
            // chkB42Dec
            // 
            this.chkB42Dec.AutoSize = true;
            this.chkB42Dec.Location = new System.Drawing.Point(4, 923);
            this.chkB42Dec.Name = "chkB42Dec";
            this.chkB42Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB42Dec.TabIndex = 44;
            this.chkB42Dec.Text = "Base 42 to Base 10 Number";
            this.chkB42Dec.UseVisualStyleBackColor = true;
            this.chkB42Dec.CheckedChanged += new System.EventHandler(this.chkB61Dec_CheckedChanged);
            // 
            // chkB43Dec
            // 
            this.chkB43Dec.AutoSize = true;
            this.chkB43Dec.Location = new System.Drawing.Point(4, 946);
            this.chkB43Dec.Name = "chkB43Dec";
            this.chkB43Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB43Dec.TabIndex = 45;
            this.chkB43Dec.Text = "Base 43 to Base 10 Number";
            this.chkB43Dec.UseVisualStyleBackColor = true;
            this.chkB43Dec.CheckedChanged += new System.EventHandler(this.chkB62Dec_CheckedChanged);
            // 
            // chkB44Dec
            // 
            this.chkB44Dec.AutoSize = true;
            this.chkB44Dec.Location = new System.Drawing.Point(4, 969);
            this.chkB44Dec.Name = "chkB44Dec";
            this.chkB44Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB44Dec.TabIndex = 46;
            this.chkB44Dec.Text = "Base 44 to Base 10 Number";
            this.chkB44Dec.UseVisualStyleBackColor = true;
            this.chkB44Dec.CheckedChanged += new System.EventHandler(this.chkB63Dec_CheckedChanged);
            // 
            // chkB45Dec
            // 
            this.chkB45Dec.AutoSize = true;
            this.chkB45Dec.Location = new System.Drawing.Point(4, 992);
            this.chkB45Dec.Name = "chkB45Dec";
            this.chkB45Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB45Dec.TabIndex = 47;
            this.chkB45Dec.Text = "Base 45 to Base 10 Number";
            this.chkB45Dec.UseVisualStyleBackColor = true;
            this.chkB45Dec.CheckedChanged += new System.EventHandler(this.chkB64Dec_CheckedChanged);
            // 
            // chkB46Dec
            // 
            this.chkB46Dec.AutoSize = true;
            this.chkB46Dec.Location = new System.Drawing.Point(4, 1015);
            this.chkB46Dec.Name = "chkB46Dec";
            this.chkB46Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB46Dec.TabIndex = 48;
            this.chkB46Dec.Text = "Base 46 to Base 10 Number";
            this.chkB46Dec.UseVisualStyleBackColor = true;
            // 
            // chkB47Dec
            // 
            this.chkB47Dec.AutoSize = true;
            this.chkB47Dec.Location = new System.Drawing.Point(4, 1038);
            this.chkB47Dec.Name = "chkB47Dec";
            this.chkB47Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB47Dec.TabIndex = 49;
            this.chkB47Dec.Text = "Base 47 to Base 10 Number";
            this.chkB47Dec.UseVisualStyleBackColor = true;
            // 
            // chkB48Dec
            // 
            this.chkB48Dec.AutoSize = true;
            this.chkB48Dec.Location = new System.Drawing.Point(4, 1061);
            this.chkB48Dec.Name = "chkB48Dec";
            this.chkB48Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB48Dec.TabIndex = 50;
            this.chkB48Dec.Text = "Base 48 to Base 10 Number";
            this.chkB48Dec.UseVisualStyleBackColor = true;
            // 
            // chkB49Dec
            // 
            this.chkB49Dec.AutoSize = true;
            this.chkB49Dec.Location = new System.Drawing.Point(4, 1084);
            this.chkB49Dec.Name = "chkB49Dec";
            this.chkB49Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB49Dec.TabIndex = 51;
            this.chkB49Dec.Text = "Base 49 to Base 10 Number";
            this.chkB49Dec.UseVisualStyleBackColor = true;
            // 
            // chkB50Dec
            // 
            this.chkB50Dec.AutoSize = true;
            this.chkB50Dec.Location = new System.Drawing.Point(4, 1107);
            this.chkB50Dec.Name = "chkB50Dec";
            this.chkB50Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB50Dec.TabIndex = 52;
            this.chkB50Dec.Text = "Base 50 to Base 10 Number";
            this.chkB50Dec.UseVisualStyleBackColor = true;
            // 
            // chkB51Dec
            // 
            this.chkB51Dec.AutoSize = true;
            this.chkB51Dec.Location = new System.Drawing.Point(4, 1130);
            this.chkB51Dec.Name = "chkB51Dec";
            this.chkB51Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB51Dec.TabIndex = 53;
            this.chkB51Dec.Text = "Base 51 to Base 10 Number";
            this.chkB51Dec.UseVisualStyleBackColor = true;
            // 
            // chkB52Dec
            // 
            this.chkB52Dec.AutoSize = true;
            this.chkB52Dec.Location = new System.Drawing.Point(4, 1153);
            this.chkB52Dec.Name = "chkB52Dec";
            this.chkB52Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB52Dec.TabIndex = 54;
            this.chkB52Dec.Text = "Base 52 to Base 10 Number";
            this.chkB52Dec.UseVisualStyleBackColor = true;
            // 
            // chkB53Dec
            // 
            this.chkB53Dec.AutoSize = true;
            this.chkB53Dec.Location = new System.Drawing.Point(4, 1176);
            this.chkB53Dec.Name = "chkB53Dec";
            this.chkB53Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB53Dec.TabIndex = 55;
            this.chkB53Dec.Text = "Base 53 to Base 10 Number";
            this.chkB53Dec.UseVisualStyleBackColor = true;
            // 
            // chkB54Dec
            // 
            this.chkB54Dec.AutoSize = true;
            this.chkB54Dec.Location = new System.Drawing.Point(4, 1199);
            this.chkB54Dec.Name = "chkB54Dec";
            this.chkB54Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB54Dec.TabIndex = 56;
            this.chkB54Dec.Text = "Base 54 to Base 10 Number";
            this.chkB54Dec.UseVisualStyleBackColor = true;
            // 
            // chkB55Dec
            // 
            this.chkB55Dec.AutoSize = true;
            this.chkB55Dec.Location = new System.Drawing.Point(5, 1222);
            this.chkB55Dec.Name = "chkB55Dec";
            this.chkB55Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB55Dec.TabIndex = 57;
            this.chkB55Dec.Text = "Base 55 to Base 10 Number";
            this.chkB55Dec.UseVisualStyleBackColor = true;
            // 
            // chkB56Dec
            // 
            this.chkB56Dec.AutoSize = true;
            this.chkB56Dec.Location = new System.Drawing.Point(5, 1245);
            this.chkB56Dec.Name = "chkB56Dec";
            this.chkB56Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB56Dec.TabIndex = 58;
            this.chkB56Dec.Text = "Base 56 to Base 10 Number";
            this.chkB56Dec.UseVisualStyleBackColor = true;
            // 
            // chkB57Dec
            // 
            this.chkB57Dec.AutoSize = true;
            this.chkB57Dec.Location = new System.Drawing.Point(5, 1268);
            this.chkB57Dec.Name = "chkB57Dec";
            this.chkB57Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB57Dec.TabIndex = 59;
            this.chkB57Dec.Text = "Base 57 to Base 10 Number";
            this.chkB57Dec.UseVisualStyleBackColor = true;
            // 
            // chkB58Dec
            // 
            this.chkB58Dec.AutoSize = true;
            this.chkB58Dec.Location = new System.Drawing.Point(5, 1291);
            this.chkB58Dec.Name = "chkB58Dec";
            this.chkB58Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB58Dec.TabIndex = 60;
            this.chkB58Dec.Text = "Base 58 to Base 10 Number";
            this.chkB58Dec.UseVisualStyleBackColor = true;
            // 
            // chkB59Dec
            // 
            this.chkB59Dec.AutoSize = true;
            this.chkB59Dec.Location = new System.Drawing.Point(4, 1314);
            this.chkB59Dec.Name = "chkB59Dec";
            this.chkB59Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB59Dec.TabIndex = 61;
            this.chkB59Dec.Text = "Base 59 to Base 10 Number";
            this.chkB59Dec.UseVisualStyleBackColor = true;
            // 
            // chkB60Dec
            // 
            this.chkB60Dec.AutoSize = true;
            this.chkB60Dec.Location = new System.Drawing.Point(4, 1337);
            this.chkB60Dec.Name = "chkB60Dec";
            this.chkB60Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB60Dec.TabIndex = 62;
            this.chkB60Dec.Text = "Base 60 to Base 10 Number";
            this.chkB60Dec.UseVisualStyleBackColor = true;
            // 
            // chkB61Dec
            // 
            this.chkB61Dec.AutoSize = true;
            this.chkB61Dec.Location = new System.Drawing.Point(4, 1360);
            this.chkB61Dec.Name = "chkB61Dec";
            this.chkB61Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB61Dec.TabIndex = 63;
            this.chkB61Dec.Text = "Base 61 to Base 10 Number";
            this.chkB61Dec.UseVisualStyleBackColor = true;
            // 
            // chkB62Dec
            // 
            this.chkB62Dec.AutoSize = true;
            this.chkB62Dec.Location = new System.Drawing.Point(4, 1383);
            this.chkB62Dec.Name = "chkB62Dec";
            this.chkB62Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB62Dec.TabIndex = 64;
            this.chkB62Dec.Text = "Base 62 to Base 10 Number";
            this.chkB62Dec.UseVisualStyleBackColor = true;
            // 
            // chkB63Dec
            // 
            this.chkB63Dec.AutoSize = true;
            this.chkB63Dec.Location = new System.Drawing.Point(4, 1406);
            this.chkB63Dec.Name = "chkB63Dec";
            this.chkB63Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB63Dec.TabIndex = 65;
            this.chkB63Dec.Text = "Base 63 to Base 10 Number";
            this.chkB63Dec.UseVisualStyleBackColor = true;
            // 
            // chkB64Dec
            // 
            this.chkB64Dec.AutoSize = true;
            this.chkB64Dec.Location = new System.Drawing.Point(5, 1429);
            this.chkB64Dec.Name = "chkB64Dec";
            this.chkB64Dec.Size = new System.Drawing.Size(144, 17);
            this.chkB64Dec.TabIndex = 66;
            this.chkB64Dec.Text = "Base 64 to Base 10 Number";
            this.chkB64Dec.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chkBin2Txt);
            this.panel1.Controls.Add(this.chkB64Dec);
            this.panel1.Controls.Add(this.chkTrn2Txt);
            this.panel1.Controls.Add(this.chkB63Dec);
            this.panel1.Controls.Add(this.chkQua2Txt);
            this.panel1.Controls.Add(this.chkB62Dec);
            this.panel1.Controls.Add(this.chkQuin2Txt);
            this.panel1.Controls.Add(this.chkB61Dec);
            this.panel1.Controls.Add(this.chkSen2Txt);
            this.panel1.Controls.Add(this.chkB60Dec);
            this.panel1.Controls.Add(this.chkSept2Txt);
            this.panel1.Controls.Add(this.chkB59Dec);
            this.panel1.Controls.Add(this.chkOctal2Txt);
            this.panel1.Controls.Add(this.chkB58Dec);
            this.panel1.Controls.Add(this.chkNon2Txt);
            this.panel1.Controls.Add(this.chkB57Dec);
            this.panel1.Controls.Add(this.chkDec2Txt);
            this.panel1.Controls.Add(this.chkB56Dec);
            this.panel1.Controls.Add(this.chkUnd2Txt);
            this.panel1.Controls.Add(this.chkB55Dec);
            this.panel1.Controls.Add(this.chkDuo2Txt);
            this.panel1.Controls.Add(this.chkB54Dec);
            this.panel1.Controls.Add(this.chkTri2Txt);
            this.panel1.Controls.Add(this.chkB53Dec);
            this.panel1.Controls.Add(this.chkTetra2Txt);
            this.panel1.Controls.Add(this.chkB52Dec);
            this.panel1.Controls.Add(this.chkPent2Txt);
            this.panel1.Controls.Add(this.chkB51Dec);
            this.panel1.Controls.Add(this.chkHex2Txt);
            this.panel1.Controls.Add(this.chkB50Dec);
            this.panel1.Controls.Add(this.chkB172Txt);
            this.panel1.Controls.Add(this.chkB49Dec);
            this.panel1.Controls.Add(this.chkOcto2Txt);
            this.panel1.Controls.Add(this.chkB48Dec);
            this.panel1.Controls.Add(this.chkB192Txt);
            this.panel1.Controls.Add(this.chkB47Dec);
            this.panel1.Controls.Add(this.chkVig2Txt);
            this.panel1.Controls.Add(this.chkB46Dec);
            this.panel1.Controls.Add(this.chkB212Txt);
            this.panel1.Controls.Add(this.chkB45Dec);
            this.panel1.Controls.Add(this.chkB22Dec);
            this.panel1.Controls.Add(this.chkB44Dec);
            this.panel1.Controls.Add(this.chkB23Dec);
            this.panel1.Controls.Add(this.chkB43Dec);
            this.panel1.Controls.Add(this.chkB24Dec);
            this.panel1.Controls.Add(this.chkB42Dec);
            this.panel1.Controls.Add(this.chkB25Dec);
            this.panel1.Controls.Add(this.chkB41Dec);
            this.panel1.Controls.Add(this.chkB26Dec);
            this.panel1.Controls.Add(this.chkB40Dec);
            this.panel1.Controls.Add(this.chkB27Dec);
            this.panel1.Controls.Add(this.chkB39Dec);
            this.panel1.Controls.Add(this.chkB28Dec);
            this.panel1.Controls.Add(this.chkB38Dec);
            this.panel1.Controls.Add(this.chkB29Dec);
            this.panel1.Controls.Add(this.chkB37Dec);
            this.panel1.Controls.Add(this.chkB30Dec);
            this.panel1.Controls.Add(this.chkB36Dec);
            this.panel1.Controls.Add(this.chkB31Dec);
            this.panel1.Controls.Add(this.chkB35Dec);
            this.panel1.Controls.Add(this.chkB32Dec);
            this.panel1.Controls.Add(this.chkB34Dec);
            this.panel1.Controls.Add(this.chkB33Dec);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(107, 387);
            this.panel1.TabIndex = 67;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 387);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnConvert);
            this.Controls.Add(this.txtText2);
            this.Controls.Add(this.txtText1);
            this.Controls.Add(this.chkText2Bin);
            this.Name = "Form2";
            this.Text = "Binary Crypt";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.RadioButton chkBin2Txt;
        private System.Windows.Forms.RadioButton chkText2Bin;
        private System.Windows.Forms.TextBox txtText1;
        private System.Windows.Forms.TextBox txtText2;
        private System.Windows.Forms.Button btnConvert;
        private System.Windows.Forms.RadioButton chkTrn2Txt;
        private System.Windows.Forms.RadioButton chkQua2Txt;
        private System.Windows.Forms.RadioButton chkQuin2Txt;
        private System.Windows.Forms.RadioButton chkSen2Txt;
        private System.Windows.Forms.RadioButton chkSept2Txt;
        private System.Windows.Forms.RadioButton chkOctal2Txt;
        private System.Windows.Forms.RadioButton chkNon2Txt;
        private System.Windows.Forms.RadioButton chkDec2Txt;
        private System.Windows.Forms.RadioButton chkUnd2Txt;
        private System.Windows.Forms.RadioButton chkDuo2Txt;
        private System.Windows.Forms.RadioButton chkTri2Txt;
        private System.Windows.Forms.RadioButton chkTetra2Txt;
        private System.Windows.Forms.RadioButton chkPent2Txt;
        private System.Windows.Forms.RadioButton chkHex2Txt;
        private System.Windows.Forms.RadioButton chkB172Txt;
        private System.Windows.Forms.RadioButton chkOcto2Txt;
        private System.Windows.Forms.RadioButton chkB192Txt;
        private System.Windows.Forms.RadioButton chkVig2Txt;
        private System.Windows.Forms.RadioButton chkB212Txt;
        private System.Windows.Forms.RadioButton chkB22Dec;
        private System.Windows.Forms.RadioButton chkB23Dec;
        private System.Windows.Forms.RadioButton chkB24Dec;
        private System.Windows.Forms.RadioButton chkB25Dec;
        private System.Windows.Forms.RadioButton chkB26Dec;
        private System.Windows.Forms.RadioButton chkB27Dec;
        private System.Windows.Forms.RadioButton chkB28Dec;
        private System.Windows.Forms.RadioButton chkB29Dec;
        private System.Windows.Forms.RadioButton chkB30Dec;
        private System.Windows.Forms.RadioButton chkB31Dec;
        private System.Windows.Forms.RadioButton chkB32Dec;
        private System.Windows.Forms.RadioButton chkB33Dec;
        private System.Windows.Forms.RadioButton chkB34Dec;
        private System.Windows.Forms.RadioButton chkB35Dec;
        private System.Windows.Forms.RadioButton chkB36Dec;
        private System.Windows.Forms.RadioButton chkB37Dec;
        private System.Windows.Forms.RadioButton chkB38Dec;
        private System.Windows.Forms.RadioButton chkB39Dec;
        private System.Windows.Forms.RadioButton chkB40Dec;
        private System.Windows.Forms.RadioButton chkB41Dec;
        private System.Windows.Forms.RadioButton chkB42Dec;
        private System.Windows.Forms.RadioButton chkB43Dec;
        private System.Windows.Forms.RadioButton chkB44Dec;
        private System.Windows.Forms.RadioButton chkB45Dec;
        private System.Windows.Forms.RadioButton chkB46Dec;
        private System.Windows.Forms.RadioButton chkB47Dec;
        private System.Windows.Forms.RadioButton chkB48Dec;
        private System.Windows.Forms.RadioButton chkB49Dec;
        private System.Windows.Forms.RadioButton chkB50Dec;
        private System.Windows.Forms.RadioButton chkB51Dec;
        private System.Windows.Forms.RadioButton chkB52Dec;
        private System.Windows.Forms.RadioButton chkB53Dec;
        private System.Windows.Forms.RadioButton chkB54Dec;
        private System.Windows.Forms.RadioButton chkB55Dec;
        private System.Windows.Forms.RadioButton chkB56Dec;
        private System.Windows.Forms.RadioButton chkB57Dec;
        private System.Windows.Forms.RadioButton chkB58Dec;
        private System.Windows.Forms.RadioButton chkB59Dec;
        private System.Windows.Forms.RadioButton chkB60Dec;
        private System.Windows.Forms.RadioButton chkB61Dec;
        private System.Windows.Forms.RadioButton chkB62Dec;
        private System.Windows.Forms.RadioButton chkB63Dec;
        private System.Windows.Forms.RadioButton chkB64Dec;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
