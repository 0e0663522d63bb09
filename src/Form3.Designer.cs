namespace BinaryCrypt
{
    partial class Form3
    {
        private System.Windows.Forms.TextBox txtBinary1;
        private System.Windows.Forms.TextBox txtBinary2;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnSubtract;
        private System.Windows.Forms.TextBox txtResult;

        private void InitializeComponent()
        {
            this.txtBinary1 = new System.Windows.Forms.TextBox();
            this.txtBinary2 = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnSubtract = new System.Windows.Forms.Button();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtBinary1
            // 
            this.txtBinary1.Location = new System.Drawing.Point(12, 12);
            this.txtBinary1.Name = "txtBinary1";
            this.txtBinary1.Size = new System.Drawing.Size(400, 20);
            this.txtBinary1.TabIndex = 0;
            // 
            // txtBinary2
            // 
            this.txtBinary2.Location = new System.Drawing.Point(12, 38);
            this.txtBinary2.Name = "txtBinary2";
            this.txtBinary2.Size = new System.Drawing.Size(400, 20);
            this.txtBinary2.TabIndex = 1;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(256, 64);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSubtract
            // 
            this.btnSubtract.Location = new System.Drawing.Point(337, 64);
            this.btnSubtract.Name = "btnSubtract";
            this.btnSubtract.Size = new System.Drawing.Size(75, 23);
            this.btnSubtract.TabIndex = 3;
            this.btnSubtract.Text = "Subtract";
            this.btnSubtract.UseVisualStyleBackColor = true;
            this.btnSubtract.Click += new System.EventHandler(this.btnSubtract_Click);
            // 
            // txtResult
            // 
            this.txtResult.Location = new System.Drawing.Point(12, 93);
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;
            this.txtResult.Size = new System.Drawing.Size(400, 20);
            this.txtResult.TabIndex = 4;
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 125);
            this.Controls.Add(this.txtResult);
            this.Controls.Add(this.btnSubtract);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.txtBinary2);
            this.Controls.Add(this.txtBinary1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form3";
            this.Text = "Binary Calculator";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
