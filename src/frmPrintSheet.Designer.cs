namespace transcript_all
{
    partial class frmPrintSheet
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
            if (disposing && crystalReportViewer1.ReportSource != null)
                ((System.IDisposable)crystalReportViewer1.ReportSource).Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.button1 = new System.Windows.Forms.Button();
            this.msk_term = new System.Windows.Forms.MaskedTextBox();
            this.cboTeacher = new System.Windows.Forms.ComboBox();
            this.rdo_std2 = new System.Windows.Forms.RadioButton();
            this.rdo_std1 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(117, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "ผู้สอน";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(69, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "ประเภทนักศึกษา";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(97, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "ภาคเรียนที่";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Location = new System.Drawing.Point(29, 200);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1139, 631);
            this.crystalReportViewer1.TabIndex = 14;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(230, 145);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 13;
            this.button1.Text = "ตกลง";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // msk_term
            // 
            this.msk_term.Location = new System.Drawing.Point(184, 17);
            this.msk_term.Mask = "0/00";
            this.msk_term.Name = "msk_term";
            this.msk_term.Size = new System.Drawing.Size(65, 20);
            this.msk_term.TabIndex = 11;
            // 
            // cboTeacher
            // 
            this.cboTeacher.FormattingEnabled = true;
            this.cboTeacher.Location = new System.Drawing.Point(184, 107);
            this.cboTeacher.Name = "cboTeacher";
            this.cboTeacher.Size = new System.Drawing.Size(246, 21);
            this.cboTeacher.TabIndex = 10;
            // 
            // rdo_std2
            // 
            this.rdo_std2.AutoSize = true;
            this.rdo_std2.Location = new System.Drawing.Point(184, 78);
            this.rdo_std2.Name = "rdo_std2";
            this.rdo_std2.Size = new System.Drawing.Size(73, 17);
            this.rdo_std2.TabIndex = 9;
            this.rdo_std2.TabStop = true;
            this.rdo_std2.Text = "ภาคพิเศษ";
            this.rdo_std2.UseVisualStyleBackColor = true;
            // 
            // rdo_std1
            // 
            this.rdo_std1.AutoSize = true;
            this.rdo_std1.Location = new System.Drawing.Point(184, 55);
            this.rdo_std1.Name = "rdo_std1";
            this.rdo_std1.Size = new System.Drawing.Size(65, 17);
            this.rdo_std1.TabIndex = 8;
            this.rdo_std1.TabStop = true;
            this.rdo_std1.Text = "ภาคปกติ";
            this.rdo_std1.UseVisualStyleBackColor = true;
            // 
            // frmPrintSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1197, 850);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.crystalReportViewer1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.msk_term);
            this.Controls.Add(this.cboTeacher);
            this.Controls.Add(this.rdo_std2);
            this.Controls.Add(this.rdo_std1);
            this.Name = "frmPrintSheet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "พิมพ์ใบรายชื่อในรายวิชาตามผู้สอน";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.MaskedTextBox msk_term;
        private System.Windows.Forms.ComboBox cboTeacher;
        private System.Windows.Forms.RadioButton rdo_std2;
        private System.Windows.Forms.RadioButton rdo_std1;
    }
}
