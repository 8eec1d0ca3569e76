namespace transcript_all
{
    partial class frmtran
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtstudent_id = new System.Windows.Forms.TextBox();
            this.rdo_th = new System.Windows.Forms.RadioButton();
            this.rdo_en = new System.Windows.Forms.RadioButton();
            this.rdo_trueth = new System.Windows.Forms.RadioButton();
            this.rdo_trueen = new System.Windows.Forms.RadioButton();
            this.btnprint = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.msk_term = new System.Windows.Forms.MaskedTextBox();
            this.btnterm = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "รหัสนักศึกษา";
            // 
            // txtstudent_id
            // 
            this.txtstudent_id.Location = new System.Drawing.Point(130, 21);
            this.txtstudent_id.Name = "txtstudent_id";
            this.txtstudent_id.Size = new System.Drawing.Size(150, 20);
            this.txtstudent_id.TabIndex = 1;
            // 
            // rdo_th
            // 
            this.rdo_th.AutoSize = true;
            this.rdo_th.Checked = true;
            this.rdo_th.Location = new System.Drawing.Point(130, 56);
            this.rdo_th.Name = "rdo_th";
            this.rdo_th.Size = new System.Drawing.Size(100, 17);
            this.rdo_th.TabIndex = 2;
            this.rdo_th.TabStop = true;
            this.rdo_th.Text = "ไทย";
            this.rdo_th.UseVisualStyleBackColor = true;
            // 
            // rdo_en
            // 
            this.rdo_en.AutoSize = true;
            this.rdo_en.Location = new System.Drawing.Point(130, 79);
            this.rdo_en.Name = "rdo_en";
            this.rdo_en.Size = new System.Drawing.Size(100, 17);
            this.rdo_en.TabIndex = 3;
            this.rdo_en.Text = "อังกฤษ";
            this.rdo_en.UseVisualStyleBackColor = true;
            // 
            // rdo_trueth
            // 
            this.rdo_trueth.AutoSize = true;
            this.rdo_trueth.Location = new System.Drawing.Point(130, 102);
            this.rdo_trueth.Name = "rdo_trueth";
            this.rdo_trueth.Size = new System.Drawing.Size(100, 17);
            this.rdo_trueth.TabIndex = 4;
            this.rdo_trueth.Text = "ฉบับจริงไทย";
            this.rdo_trueth.UseVisualStyleBackColor = true;
            // 
            // rdo_trueen
            // 
            this.rdo_trueen.AutoSize = true;
            this.rdo_trueen.Location = new System.Drawing.Point(130, 125);
            this.rdo_trueen.Name = "rdo_trueen";
            this.rdo_trueen.Size = new System.Drawing.Size(100, 17);
            this.rdo_trueen.TabIndex = 5;
            this.rdo_trueen.Text = "ฉบับจริงอังกฤษ";
            this.rdo_trueen.UseVisualStyleBackColor = true;
            // 
            // btnprint
            // 
            this.btnprint.Location = new System.Drawing.Point(130, 152);
            this.btnprint.Name = "btnprint";
            this.btnprint.Size = new System.Drawing.Size(150, 23);
            this.btnprint.TabIndex = 6;
            this.btnprint.Text = "พิมพ์ทรานสคริป";
            this.btnprint.UseVisualStyleBackColor = true;
            this.btnprint.Click += new System.EventHandler(this.btnprint_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(51, 203);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "ภาคเรียนที่";
            // 
            // msk_term
            // 
            this.msk_term.Location = new System.Drawing.Point(130, 200);
            this.msk_term.Mask = "0/00";
            this.msk_term.Name = "msk_term";
            this.msk_term.Size = new System.Drawing.Size(65, 20);
            this.msk_term.TabIndex = 8;
            // 
            // btnterm
            // 
            this.btnterm.Location = new System.Drawing.Point(130, 230);
            this.btnterm.Name = "btnterm";
            this.btnterm.Size = new System.Drawing.Size(150, 23);
            this.btnterm.TabIndex = 9;
            this.btnterm.Text = "พิมพ์รายภาคเรียน";
            this.btnterm.UseVisualStyleBackColor = true;
            this.btnterm.Click += new System.EventHandler(this.btnterm_Click);
            // 
            // frmtran
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 280);
            this.Controls.Add(this.btnterm);
            this.Controls.Add(this.msk_term);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnprint);
            this.Controls.Add(this.rdo_trueen);
            this.Controls.Add(this.rdo_trueth);
            this.Controls.Add(this.rdo_en);
            this.Controls.Add(this.rdo_th);
            this.Controls.Add(this.txtstudent_id);
            this.Controls.Add(this.label1);
            this.Name = "frmtran";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "พิมพ์ทรานสคริปรายบุคคล";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtstudent_id;
        private System.Windows.Forms.RadioButton rdo_th;
        private System.Windows.Forms.RadioButton rdo_en;
        private System.Windows.Forms.RadioButton rdo_trueth;
        private System.Windows.Forms.RadioButton rdo_trueen;
        private System.Windows.Forms.Button btnprint;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox msk_term;
        private System.Windows.Forms.Button btnterm;
    }
}
