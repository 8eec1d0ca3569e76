namespace transcript_all
{
    partial class frmterm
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
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.btnprint = new System.Windows.Forms.Button();
            this.btnback = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1094, 678);
            this.crystalReportViewer1.TabIndex = 0;
            // 
            // btnprint
            // 
            this.btnprint.Image = global::transcript_all.Properties.Resources.printer;
            this.btnprint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnprint.Location = new System.Drawing.Point(747, 8);
            this.btnprint.Name = "btnprint";
            this.btnprint.Size = new System.Drawing.Size(173, 45);
            this.btnprint.TabIndex = 4;
            this.btnprint.Text = "พิมพ์";
            this.btnprint.UseVisualStyleBackColor = true;
            this.btnprint.Click += new System.EventHandler(this.btnprint_Click_1);
            // 
            // btnback
            // 
            this.btnback.Image = global::transcript_all.Properties.Resources.kfm_home;
            this.btnback.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnback.Location = new System.Drawing.Point(945, 8);
            this.btnback.Name = "btnback";
            this.btnback.Size = new System.Drawing.Size(119, 45);
            this.btnback.TabIndex = 3;
            this.btnback.Text = "ย้อนกลับ";
            this.btnback.UseVisualStyleBackColor = true;
            this.btnback.Click += new System.EventHandler(this.btnback_Click_1);
            // 
            // frmterm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 678);
            this.Controls.Add(this.btnprint);
            this.Controls.Add(this.btnback);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "frmterm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "โปรแกรมพิมพ์ใบรายงานผลการเรียน (Transcript)";
            this.Load += new System.EventHandler(this.frmterm_Load);
            this.ResumeLayout(false);
        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Button btnprint;
        private System.Windows.Forms.Button btnback;
    }
}
