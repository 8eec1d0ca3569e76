namespace transcript_all
{
    partial class frmtran_date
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
            this.cboDate = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.rdo_th = new System.Windows.Forms.RadioButton();
            this.rdo_en = new System.Windows.Forms.RadioButton();
            this.rdo_trueth = new System.Windows.Forms.RadioButton();
            this.rdo_trueen = new System.Windows.Forms.RadioButton();
            this.btnprint = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "วันที่อนุมัติจบ";
            // 
            // cboDate
            // 
            this.cboDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDate.FormattingEnabled = true;
            this.cboDate.Location = new System.Drawing.Point(130, 21);
            this.cboDate.Name = "cboDate";
            this.cboDate.Size = new System.Drawing.Size(150, 21);
            this.cboDate.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(300, 19);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "ตกลง";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(23, 60);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(500, 300);
            this.dataGridView1.TabIndex = 3;
            // 
            // rdo_th
            // 
            this.rdo_th.AutoSize = true;
            this.rdo_th.Checked = true;
            this.rdo_th.Location = new System.Drawing.Point(130, 375);
            this.rdo_th.Name = "rdo_th";
            this.rdo_th.Size = new System.Drawing.Size(100, 17);
            this.rdo_th.TabIndex = 4;
            this.rdo_th.TabStop = true;
            this.rdo_th.Text = "ไทย";
            this.rdo_th.UseVisualStyleBackColor = true;
            // 
            // rdo_en
            // 
            this.rdo_en.AutoSize = true;
            this.rdo_en.Location = new System.Drawing.Point(130, 398);
            this.rdo_en.Name = "rdo_en";
            this.rdo_en.Size = new System.Drawing.Size(100, 17);
            this.rdo_en.TabIndex = 5;
            this.rdo_en.Text = "อังกฤษ";
            this.rdo_en.UseVisualStyleBackColor = true;
            // 
            // rdo_trueth
            // 
            this.rdo_trueth.AutoSize = true;
            this.rdo_trueth.Location = new System.Drawing.Point(130, 421);
            this.rdo_trueth.Name = "rdo_trueth";
            this.rdo_trueth.Size = new System.Drawing.Size(100, 17);
            this.rdo_trueth.TabIndex = 6;
            this.rdo_trueth.Text = "ฉบับจริงไทย";
            this.rdo_trueth.UseVisualStyleBackColor = true;
            // 
            // rdo_trueen
            // 
            this.rdo_trueen.AutoSize = true;
            this.rdo_trueen.Location = new System.Drawing.Point(130, 444);
            this.rdo_trueen.Name = "rdo_trueen";
            this.rdo_trueen.Size = new System.Drawing.Size(100, 17);
            this.rdo_trueen.TabIndex = 7;
            this.rdo_trueen.Text = "ฉบับจริงอังกฤษ";
            this.rdo_trueen.UseVisualStyleBackColor = true;
            // 
            // btnprint
            // 
            this.btnprint.Location = new System.Drawing.Point(130, 471);
            this.btnprint.Name = "btnprint";
            this.btnprint.Size = new System.Drawing.Size(150, 23);
            this.btnprint.TabIndex = 8;
            this.btnprint.Text = "พิมพ์ทรานสคริป";
            this.btnprint.UseVisualStyleBackColor = true;
            this.btnprint.Click += new System.EventHandler(this.btnprint_Click);
            // 
            // frmtran_date
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(546, 510);
            this.Controls.Add(this.btnprint);
            this.Controls.Add(this.rdo_trueen);
            this.Controls.Add(this.rdo_trueth);
            this.Controls.Add(this.rdo_en);
            this.Controls.Add(this.rdo_th);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cboDate);
            this.Controls.Add(this.label1);
            this.Name = "frmtran_date";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "พิมพ์ทรานสคริปตามวันที่สำเร็จการศึกษา";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboDate;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.RadioButton rdo_th;
        private System.Windows.Forms.RadioButton rdo_en;
        private System.Windows.Forms.RadioButton rdo_trueth;
        private System.Windows.Forms.RadioButton rdo_trueen;
        private System.Windows.Forms.Button btnprint;
    }
}
