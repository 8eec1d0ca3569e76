namespace transcript_all
{
    partial class frmStd_year
    {
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.cbostd_type = new System.Windows.Forms.ComboBox();
            this.cbostd_fac = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbostd_type
            // 
            this.cbostd_type.FormattingEnabled = true;
            this.cbostd_type.Location = new System.Drawing.Point(176, 23);
            this.cbostd_type.Name = "cbostd_type";
            this.cbostd_type.Size = new System.Drawing.Size(121, 21);
            this.cbostd_type.TabIndex = 0;
            // 
            // cbostd_fac
            // 
            this.cbostd_fac.FormattingEnabled = true;
            this.cbostd_fac.Location = new System.Drawing.Point(176, 61);
            this.cbostd_fac.Name = "cbostd_fac";
            this.cbostd_fac.Size = new System.Drawing.Size(277, 21);
            this.cbostd_fac.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(176, 101);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "ตกลง";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Location = new System.Drawing.Point(-1, 151);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1052, 619);
            this.crystalReportViewer1.TabIndex = 3;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(128, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "คณะ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(90, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "ประเภท นศ.";
            // 
            // frmStd_year
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1052, 782);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.crystalReportViewer1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cbostd_fac);
            this.Controls.Add(this.cbostd_type);
            this.Name = "frmStd_year";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "จำนวนนักศึกษาแยกชั้นปี";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cbostd_type;
        private System.Windows.Forms.ComboBox cbostd_fac;
        private System.Windows.Forms.Button btnOK;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
